/*
 * Base for enumeration-like value objects that pair an integer code with a display name; equality
 * and hashing use only the code, and ToString returns the name.
 */
using WellaVik.Common.Helpers;

namespace WellaVik.Infrastructure.Model
{
    public abstract class Enumeration : ValueObject<Enumeration>
    {
        public int Code { get; private set; }

        public string DisplayName { get; private set; }

        protected Enumeration(int code, string displayName)
        {
            // The display name must be non-empty, but the code is not range-checked.
            Contract.Requires.NotNullOrEmpty(displayName, "displayName");
            Code = code;
            DisplayName = displayName;
        }

        protected override int GetHashCodeImplement()
        {
            return Code;
        }

        /// <summary>
        /// Instances with code 1 and names "A" and "B" compare equal, because DisplayName is
        /// ignored.
        /// </summary>
        protected override bool EqualsImplement(Enumeration other)
        {
            return Code == other.Code;
        }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
