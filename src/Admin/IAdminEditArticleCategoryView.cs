/*
 * Declares what a single-category edit screen exposes: load, update and insert events carrying
 * empty EventArgs, readable properties holding the category id and data, and set-only members that
 * push in data, dropdown sources and messages.
 */
using System;

using Portfolio.Entities;
using Portfolio.IViews.Common;

namespace Portfolio.IViews.Admin
{
    public interface IAdminEditArticleCategoryView
    {
        #region Events

        event EventHandler<EventArgs> LoadArticleCategory;
        event EventHandler<EventArgs> LoadFieldsDropDownList;
        event EventHandler<EventArgs> UpdateArticleCategory;
        event EventHandler<EventArgs> InsertArticleCategory;

        #endregion

        #region Properties

        ArticleCategoryT ArticleCategoryDataBind { set; }
        Int32 IdArticleCategory { get; set; }
        ArticleCategoryT ArticleCategoriesData { get; set; }
        DataSourceContainer ArticleCategoriesDataSource { set; }
        DataSourceContainer StatusDataSource { set; }
        /// <summary>
        /// This is set-only, so the categories dropdown's enabled state can be switched from
        /// outside the view.
        /// </summary>
        Boolean DDLArticleCategoriesEnabled { set; }
        string PublishInformationSuccess { set; }
        string PublishInformationNotice { set; }
        string PublishException { set; }

        #endregion

    }
}
