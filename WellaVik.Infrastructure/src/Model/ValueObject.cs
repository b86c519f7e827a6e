/*
 * Base for value objects compared by content: subclasses supply EqualsImplement and
 * GetHashCodeImplement, and the sealed Equals and GetHashCode overrides and the == and !=
 * operators send every comparison through them after handling same-reference and null cases.
 */
using System;

namespace WellaVik.Infrastructure.Model
{
    /// <summary>
    /// The constraint T : ValueObject&lt;T&gt; lets EqualsImplement receive the concrete subclass
    /// type instead of a base reference.
    /// </summary>
    public abstract class ValueObject<T> : IEquatable<T> where T : ValueObject<T>
    {
        protected abstract bool EqualsImplement(T other);

        protected abstract int GetHashCodeImplement();

        public bool Equals(T other)
        {
            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (ReferenceEquals(other, null))
            {
                return false;
            }

            // EqualsImplement is only reached with a non-null argument that is not this instance.
            return EqualsImplement(other);
        }

        public sealed override bool Equals(object obj)
        {
            // Null or any object that is not T yields false; sealing stops subclasses from
            // bypassing EqualsImplement.
            return obj is T && Equals((T)obj);
        }

        public sealed override int GetHashCode()
        {
            return GetHashCodeImplement();
        }

        /// <summary>
        /// Mirrors == case by case and negates it: two nulls give false, one null gives true.
        /// </summary>
        public static bool operator !=(ValueObject<T> val1, ValueObject<T> val2)
        {
            if (ReferenceEquals(val1, val2))
            {
                return false;
            }

            if (ReferenceEquals(val1, null))
            {
                return !ReferenceEquals(val2, null);
            }

            if (ReferenceEquals(val2, null))
            {
                return true;
            }

            // Another ValueObject<T> subclass that is not T counts as unequal instead of throwing
            // on the cast.
            if (!(val2 is T))
            {
                return true;
            }

            return !val1.EqualsImplement((T)val2);
        }

        public static bool operator ==(ValueObject<T> val1, ValueObject<T> val2)
        {
            if (ReferenceEquals(val1, val2))
            {
                return true;
            }

            if (ReferenceEquals(val1, null))
            {
                return ReferenceEquals(val2, null);
            }

            if (ReferenceEquals(val2, null))
            {
                return false;
            }

            if (!(val2 is T))
            {
                return false;
            }

            return val1.EqualsImplement((T)val2);
        }
    }
}
