/*
 * Contract for a single update action driven by a URL string.
 */
namespace daldedor
{
    public interface IUpdate
    {
        void Update(string url);
    }
}
