/*
 * Declares what a category-list screen exposes: events for search, field loading, deletion and
 * sequence changes, get-only search filters, and set-only members that push in grid rows, dropdown
 * sources, the maximum sequence and status messages. Every event carries empty EventArgs, so
 * handlers take their input from the view's properties.
 */
using System;
using System.Collections.Generic;
using Portfolio.Entities;
using Portfolio.IViews.Common;

namespace Portfolio.IViews.Admin
{
    public interface IAdminArticleCategoriesView
    {
        #region Events

        event EventHandler<EventArgs> LoadArticleCategoriesSortBySearch;
        event EventHandler<EventArgs> LoadFieldsSearch;
        event EventHandler<EventArgs> DeleteArticleCategory;
        event EventHandler<EventArgs> SetMaxSeqArticleCategory;
        event EventHandler<EventArgs> SetUpSeq;
        event EventHandler<EventArgs> SetDownSeq;

        #endregion

        #region Properties

        IList<ArtcileCategoriesGridV> ArticleCategoriesDataBind { set; }
        ArticleCategoryT ArticleCategory { get; }
        /// <summary>
        /// Sort state can be both read and written, unlike the one-way filters and data sources
        /// around it.
        /// </summary>
        string SortExpression { get; set; }
        string SortDirection { get; set; }
        string SearchTitle { get; }
        Int32? SearchArticleCategories { get; }
        bool? SearchActive { get; }
        byte? SearchStatus { get; }
        string PublishInformationSuccess { set; }
        string PublishInformationNotice { set; }
        string PublishException { set; }
        Int32 MaxSeqArticleCategory { set; }
        DataSourceContainer ArticleCategoriesDataSource { set; }
        DataSourceContainer StatusDataSource { set; }
        DataSourceContainer ActiveDataSource { set; }
        DataSourceContainer PageSizeDataSource { set; }

        #endregion

    }
}
