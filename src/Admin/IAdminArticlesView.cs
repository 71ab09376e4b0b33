/*
 * Declares the contract of the article administration list screen. The view raises events to
 * search with sorting, load the search fields and delete an article. It supplies search filters
 * through getters and receives grid rows, result flags, an error message and list data sources
 * through write-only setters.
 */
using System;
using System.Collections.Generic;
using Portfolio.Entities;
using Portfolio.IViews.Common;

namespace Portfolio.IViews.Admin
{
    public interface IAdminArticlesView
    {
        //Events
        event EventHandler<EventArgs> LoadArticlesSortBySearch;
        event EventHandler<EventArgs> LoadFieldsSearch;
        event EventHandler<EventArgs> DeleteArticle;
        //Metodos, atributos
        IList<ArtilcesGridV> ArticlesDataBind { set; }
        ArticleT Article { get; }
        /// <summary>
        /// Sort state has both a getter and a setter, so it can be read from the view and written
        /// back to it.
        /// </summary>
        string SortExpression { get; set; }
        string SortDirection { get; set; }
        string SearchTitle { get; }
        int? SearchCategories { get; }
        bool? SearchActive { get; }
        byte? SearchStatus { get; }
        bool IsArticleUpdated { set; }
        bool IsArticleDel { set; }
        bool IsArticleDelSel { set; }
        string PublishException { set; }

        DataSourceContainer CategoriesDataSource { set; }
        DataSourceContainer StatusDataSource { set; }
        DataSourceContainer ActiveDataSource { set; }

        DataSourceContainer PageSizeDataSource { set; }

    }
}
