/*
 * Checks the equality rules of the Enumeration and ValueObject base classes through small private
 * subclasses. Enumerations compare by code alone, even across different subclasses and display
 * names, and require a non-empty display name. ValueObjects compare through EqualsImplement, while
 * the == and != operators also handle null on either side and operands of another type.
 */
using System;
using WellaVik.Infrastructure.Model;
using Xunit;

namespace WellaVik.Infrastructure.Tests
{
    public class ModelTests
    {
        private class Color : Enumeration
        {
            public Color(int code, string displayName) : base(code, displayName)
            {
            }
        }

        private class Shade : Enumeration
        {
            public Shade(int code, string displayName) : base(code, displayName)
            {
            }
        }

        private class Money : ValueObject<Money>
        {
            public decimal Amount;

            /// <summary>
            /// Two Money values are equal exactly when their amounts match, and the hash code comes
            /// from the same field so equal values hash alike.
            /// </summary>
            protected override bool EqualsImplement(Money other)
            {
                return Amount == other.Amount;
            }

            protected override int GetHashCodeImplement()
            {
                return Amount.GetHashCode();
            }
        }

        // Derives from ValueObject<Money> without being a Money: the "other type" right operand.
        private class NotMoney : ValueObject<Money>
        {
            /// <summary>
            /// EqualsImplement always claims equality here, so any false result in the tests shows
            /// that the base class rejected the other type before calling it.
            /// </summary>
            protected override bool EqualsImplement(Money other)
            {
                return true;
            }

            protected override int GetHashCodeImplement()
            {
                return 0;
            }
        }

        [Fact]
        public void EnumerationsAreEqualByCodeAndShowTheirDisplayName()
        {
            var red = new Color(1, "Red");

            // Color 1 and Shade 1 are equal with different names and subclasses, so only the code
            // decides equality and the hash code.
            Assert.True(red == new Shade(1, "Crimson"));
            Assert.True(red.Equals((object)new Color(1, "Rot")));
            Assert.False(red == new Color(2, "Red"));
            Assert.Equal(red.GetHashCode(), new Shade(1, "Crimson").GetHashCode());
            Assert.Equal("Red", red.ToString());
        }

        [Fact]
        public void EnumerationRejectsAMissingOrEmptyDisplayName()
        {
            // An empty name throws ArgumentException and a null name throws ArgumentNullException,
            // each naming the displayName parameter.
            Assert.Equal("displayName", Assert.Throws<ArgumentException>(() => new Color(1, "")).ParamName);
            Assert.Equal("displayName", Assert.Throws<ArgumentNullException>(() => new Color(1, null)).ParamName);
        }

        [Fact]
        public void ValueObjectsCompareByValue()
        {
            var a = new Money { Amount = 5 };
            var b = new Money { Amount = 5 };
            var c = new Money { Amount = 6 };

            Assert.True(a.Equals(b));
            Assert.True(a.Equals((object)b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.True(a == b);
            Assert.False(a != b);
            Assert.False(a == c);
            Assert.True(a != c);
        }

        [Fact]
        public void OperatorsAgreeWithEqualsForNullAndOtherTypes()
        {
            var a = new Money { Amount = 5 };
            Money none = null;
            var other = new NotMoney();

            // Null on either side of == gives false without throwing, and two nulls compare equal.
            Assert.False(a == none);
            Assert.True(a != none);
            Assert.False(none == a);
            Assert.True(none != a);
            Assert.True(none == null);
            Assert.False(a.Equals(null));
            Assert.False(a.Equals((object)null));

            // NotMoney would answer true, yet both directions report inequality, so the base class
            // checks that the runtime type is Money.
            Assert.False(a == other);
            Assert.True(a != other);
            Assert.False(a.Equals((object)other));
        }
    }
}
