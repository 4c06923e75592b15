/*
 * Contract for an awaitable launch from a URI string, plus a parameterless close.
 */
using System.Threading.Tasks;

namespace daldedor
{
    public interface IAppHandler
    {
        Task<bool> LaunchApp(string uri);

        void CloseApp();
    }
}
