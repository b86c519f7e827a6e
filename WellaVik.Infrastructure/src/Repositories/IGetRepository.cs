using System.Collections.Generic;

namespace WellaVik.Infrastructure.Repositories
{
    /// <summary>
    /// Generic interface for get all operations.
    /// </summary>
    /// <typeparam name="T">Object</typeparam>
    public interface IGetRepository<T>
    {
        /// <summary>
        /// Returns all instances of type T.
        /// </summary>
        /// <returns>All instances of T</returns>
        IList<T> GetAll();
    }
}
