/*
 * Example: a console page implements IDefaultView, and the caller's part answers its events from an
 * in-memory list of articles. Usage: dotnet run --project example -- <article id>
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Portfolio.Entities;
using Portfolio.IViews;

namespace Example
{
    /// <summary>
    /// Console page that prints each value it is given as soon as it is set and keeps no article
    /// data itself. The caller's handlers do the lookups and push results back through the setters.
    /// </summary>
    public class ConsoleDefaultView : IDefaultView
    {
        /// <summary>
        /// Fixed at construction and read back through IdItemMenu. The click handler compares it
        /// with each article's IdArticle to pick what to print.
        /// </summary>
        private readonly int _idItemMenu;

        public ConsoleDefaultView(int idItemMenu)
        {
            _idItemMenu = idItemMenu;
        }

        public event EventHandler<EventArgs> LoadMenuTop;
        public event EventHandler<EventArgs> ClickItemMenuTop;

        public IList<MenuTopView> MenuTopList
        {
            // Prints every item on one line; for example, the two sample articles give "Menu: 1
            // Home | 2 About".
            set { Console.WriteLine("Menu: " + string.Join(" | ", value.Select(i => i.IdItemMenu + " " + i.Title))); }
        }

        public int IdItemMenu
        {
            get { return _idItemMenu; }
        }

        public string TextArticle { set { Console.WriteLine(value); } }
        public string TitleArticle { set { Console.WriteLine("# " + value); } }
        public string SubTextArticle { set { Console.WriteLine(value); } }
        public string SubTitleArticle { set { Console.WriteLine("## " + value); } }

        /// <summary>
        /// Raises the events in order, so the menu is printed before the article. An event with no
        /// handler is skipped by ?.Invoke.
        /// </summary>
        public void Show()
        {
            LoadMenuTop?.Invoke(this, EventArgs.Empty);
            ClickItemMenuTop?.Invoke(this, EventArgs.Empty);
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var articles = new List<ArticleT>
            {
                new ArticleT { IdArticle = 1, Title = "Home", SubTitle = "Welcome", Text = "This is the home page.", SubText = "More to come." },
                new ArticleT { IdArticle = 2, Title = "About", SubTitle = "Who we are", Text = "A small article CMS.", SubText = "Written in MVP style." }
            };
            // args[0] must exist and parse as an int. Running with no argument throws
            // IndexOutOfRangeException, and a non-number throws FormatException.
            var view = new ConsoleDefaultView(int.Parse(args[0]));
            view.LoadMenuTop += (s, e) =>
                view.MenuTopList = articles.Select(a => new MenuTopView { IdItemMenu = a.IdArticle, Title = a.Title }).ToList();
            view.ClickItemMenuTop += (s, e) =>
            {
                // FirstOrDefault returns null when no article has that id; for example, running
                // with 3 prints the "No article" line.
                ArticleT article = articles.FirstOrDefault(a => a.IdArticle == view.IdItemMenu);
                if (article == null)
                {
                    Console.WriteLine("No article with id " + view.IdItemMenu + ".");
                    return;
                }
                // Each setter writes immediately, so these lines fix the print order: title,
                // subtitle, text, subtext.
                view.TitleArticle = article.Title;
                view.SubTitleArticle = article.SubTitle;
                view.TextArticle = article.Text;
                view.SubTextArticle = article.SubText;
            };
            view.Show();
        }
    }
}
