/*
 * Pairs two comparable values and orders pairs lexicographically, first by Pierwszy and then by
 * Drugi on ties.
 */
using System;

class Para<T, S> : IComparable<Para<T, S>> where T : IComparable<T> where S : IComparable<S>
{
    public T Pierwszy = default(T);
    public S Drugi = default(S);

    public override string ToString()
    {
        return $"({Pierwszy}, {Drugi})";
    }

    public int CompareTo(Para<T, S>? other)
    {
        if (other is null)
            throw new ArgumentNullException(nameof(other));
        // For example, (2, 7) sorts before (3, 1), and (2, 1) sorts before (2, 7) by way of Drugi.
        int result = Pierwszy.CompareTo(other.Pierwszy);
        if (result != 0)
            return result;
        else
            return Drugi.CompareTo(other.Drugi);
    }
}
