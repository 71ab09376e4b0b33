/*
 * The view raises menu load and item click events, reports the chosen item id, and accepts the
 * menu list and article titles and texts.
 */
using System;
using System.Collections.Generic;
using Portfolio.Entities;

namespace Portfolio.IViews
{
    public interface IDefaultView
    {
        event EventHandler<EventArgs> LoadMenuTop;
        event EventHandler<EventArgs> ClickItemMenuTop;
        IList<MenuTopView> MenuTopList { set; }
        int IdItemMenu { get; }
        string TextArticle { set; }
        string TitleArticle { set; }
        string SubTextArticle{ set; }
        string SubTitleArticle { set; }
    }
}
