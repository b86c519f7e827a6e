using System;

namespace WellaVik.Common.Helpers
{
    public static class Contract
    {
        /// <summary>
        /// Preconditions on arguments; each throws naming the parameter that broke it.
        /// </summary>
        public static class Requires
        {
            public static void NotNullOrEmpty(string value, string name)
            {
                if (value == null)
                {
                    throw new ArgumentNullException(name);
                }

                if (value.Length == 0)
                {
                    throw new ArgumentException("Value cannot be empty.", name);
                }
            }
        }
    }
}
