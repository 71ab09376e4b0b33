/*
 * Declares the contract of the article editing screen. It has events to load the article, its
 * category and status lists, and to update, insert, or insert and exit. Properties carry the
 * article id, its data, the list sources and the result flags.
 */
using System;
using System.Collections.Generic;
using Portfolio.Entities;
using Portfolio.IViews.Common;

namespace Portfolio.IViews.Admin
{
    public interface IAdminEditArticleView
    {
        //Eventos
        event EventHandler<EventArgs> LoadArticle;
        event EventHandler<EventArgs> LoadCategories;
        event EventHandler<EventArgs> LoadStatus;
        event EventHandler<EventArgs> UpdateArticle;
        event EventHandler<EventArgs> InsertArticle;
        event EventHandler<EventArgs> InsertExitArticle;

        //Metodos, atributos 
        IList<ArtilcesGridV> ArticleDataBind { set; }
        int IdArticle { get; set; }
        ArticleT AtriclesData { get; set; }
        DataSourceContainer CategoriesDataSource { set; }
        DataSourceContainer StatusDataSource { set; }
        /// <summary>
        /// Unlike the write-only flags in the list view, these flags can be read back as well as
        /// set.
        /// </summary>
        bool IsArticleUpdated { get; set; }
        bool IsArticleInsert { get; set; }
        string PublishException { set; }
    }
}
