/*
 * Contract mapping a file name, brightness, JSON model and user ID to JSON.
 */
using Newtonsoft.Json.Linq;

namespace daldedor
{
    public interface IRecognize
    {
        JObject DoRecognize(string strFileName, int nBrightness, JObject model, int nUserID);
    }
}
