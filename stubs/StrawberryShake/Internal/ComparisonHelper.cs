// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the list comparison used by the generated Equals methods.
namespace StrawberryShake.Internal;

public static class ComparisonHelper
{
    /// <summary>Both null: equal. One null: not equal. Otherwise element by element, in order.</summary>
    public static bool SequenceEqual<T>(IEnumerable<T>? first, IEnumerable<T>? second)
    {
        if (first is null && second is null)
        {
            return true;
        }

        if (first is null || second is null)
        {
            return false;
        }

        return first.SequenceEqual(second, EqualityComparer<T>.Default);
    }
}
