namespace WellaVik.Infrastructure.Repositories
{
    /// <summary>
    /// Generic interface for Get by ID operations.
    /// </summary>
    /// <typeparam name="T">Type of the returned instance</typeparam>
    public interface IGetByIdRepository<out T, in TId>
    {
        /// <summary>
        /// Returns an instance of type T based on it's id.
        /// </summary>
        /// <returns>Instance of T</returns>
        T GetById(TId id);
    }
}
