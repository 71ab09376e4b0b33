/*
 * Pairs a top-menu item's id with its title. The example fills IdItemMenu from IdArticle and
 * prints both values.
 */
namespace Portfolio.Entities
{
    /// <summary>
    /// An item of the top menu.
    /// </summary>
    public class MenuTopView
    {
        private int _idItemMenu;
        private string _title;

        public int IdItemMenu
        {
            get { return _idItemMenu; }
            set { _idItemMenu = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

    }
}
