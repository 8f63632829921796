namespace LinqToTwitter
{
    /// <summary>
    /// Helps read values out of expression trees.
    /// </summary>
    internal class ExpressionTreeHelpers
    {
    }
}
