/*
 * Holds one row of article-category data as plain get/set properties over private fields, with no
 * validation or other logic.
 */
namespace Portfolio.Entities
{
    /// <summary>
    /// A row of the article categories grid.
    /// </summary>
    public class ArtcileCategoriesGridV
    {
        private int _idArticleCategory;
        private string _title;
        /// <summary>
        /// A string rather than an id, unlike the int? parent in ArticleCategoryT, so the row
        /// carries the parent as text.
        /// </summary>
        private string _articleCategoryParent;
        private int _seq;
        /// <summary>
        /// A byte, so the value ranges from 0 to 255; nothing here gives particular values a
        /// meaning.
        /// </summary>
        private byte _status;
        private bool _active;

        public int IdArticleCategory
        {
            get { return _idArticleCategory; }
            set { _idArticleCategory = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string ArticleCategoryParent
        {
            get { return _articleCategoryParent; }
            set { _articleCategoryParent = value; }
        }

        public int Seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        public byte Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

    }
}
