/*
 * Contract for two payment calls taking JSON objects; only one returns JSON.
 */
using Newtonsoft.Json.Linq;

namespace daldedor
{
    public interface IPay
    {
        JObject PayByWechat(JObject objIn);

        void PayByAlipay(JObject objIn);
    }
}
