/*
 * Carries one article's ids, four text parts, status and active flag as plain properties with no
 * logic. The example program builds these in memory and prints Title, SubTitle, Text and SubText.
 */
namespace Portfolio.Entities
{
    /// <summary>
    /// An article as it is read and edited.
    /// </summary>
    public class ArticleT
    {
        private int _idArticle;
        /// <summary>
        /// A plain int; nothing here ties it to an existing category.
        /// </summary>
        private int _idArticleCategory;
        private string _title;
        private string _subTitle;
        private string _text;
        private string _subText;
        /// <summary>
        /// The sample articles in the example set neither Status nor Active, so those keep their
        /// defaults of 0 and false.
        /// </summary>
        private byte _status;
        private bool _active;

        public int IdArticle
        {
            get { return _idArticle; }
            set { _idArticle = value; }
        }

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

        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public string SubText
        {
            get { return _subText; }
            set { _subText = value; }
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
