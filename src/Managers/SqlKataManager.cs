using Microsoft.EntityFrameworkCore.Infrastructure;
using SqlKata.Execution;

namespace Shared.Data.Managers;

/// <summary>
/// Keeps the SqlKata QueryFactory that the migration service builds on the context's own connection.
/// </summary>
public static class SqlKataManager
{
    public static QueryFactory? QueryFactory { get; private set; }

    public static DatabaseFacade? Database { get; private set; }

    /// <summary>
    /// Both stay null until this runs; each call replaces both values, so the last caller wins.
    /// </summary>
    public static void SetQueryFactory(QueryFactory queryFactory, DatabaseFacade database)
    {
        QueryFactory = queryFactory;
        Database = database;
    }
}
