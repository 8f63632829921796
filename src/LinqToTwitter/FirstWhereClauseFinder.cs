namespace LinqToTwitter
{
    /// <summary>
    /// An expression visitor of a query's first where clause.
    /// </summary>
    internal class FirstWhereClauseFinder : ExpressionVisitor
    {
    }
}
