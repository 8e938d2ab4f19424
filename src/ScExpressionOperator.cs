/*
 * Lists the six comparison operators an expression can use.
 */
namespace GaldaLor.SnapCreatorPS.Server
{
    public enum ScExpressionOperator
    {
        Equals, NotEquals, LessThan, GreaterThan, LessThanOrEquals, GreaterThanOrEquals
    }
}
