/*
 * Stores an article category as plain get/set properties that keep whatever is assigned. Nothing
 * here checks that a parent id refers to an existing category.
 */
namespace Portfolio.Entities
{
    /// <summary>
    /// An article category; a null parent means a top-level category.
    /// </summary>
    public class ArticleCategoryT
    {
        private int _idArticleCategory;
        /// <summary>
        /// Because int? starts as null, a newly created category has no parent until one is
        /// assigned.
        /// </summary>
        private int? _idArticleCategoryParent;
        private string _title;
        /// <summary>
        /// Stored as given; no ordering is applied to categories in this class.
        /// </summary>
        private int _seq;
        private byte _status;
        private bool _active;

        public int IdArticleCategory
        {
            get { return _idArticleCategory; }
            set { _idArticleCategory = value; }
        }

        public int? IdArticleCategoryParent
        {
            get { return _idArticleCategoryParent; }
            set { _idArticleCategoryParent = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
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
