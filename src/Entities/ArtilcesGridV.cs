/*
 * Holds one row of article data for a grid as plain get/set properties over private fields.
 */
namespace Portfolio.Entities
{
    /// <summary>
    /// A row of the articles grid.
    /// </summary>
    public class ArtilcesGridV
    {
        private int _idArticle;
        private string _title;
        /// <summary>
        /// Unlike ArticleT, this row keeps the category as a string rather than an int id, and no
        /// code here converts between the two.
        /// </summary>
        private string _articleCategory;
        private byte _status;
        private bool _active;

        public int IdArticle
        {
            get { return _idArticle; }
            set { _idArticle = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string ArticleCategory
        {
            get { return _articleCategory; }
            set { _articleCategory = value; }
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
