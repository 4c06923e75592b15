/*
 * Defines two share targets and a share call taking text, URL, image bytes and target.
 */
namespace daldedor
{
    public enum ShareTypes
    {
        WeiXinHaoYou = 1,
        WeiXinPengYouQuan = 2
    }

    public interface IShare
    {
        void Share(string strTitle, string strDescription, string strUrl, byte[] byteImage, ShareTypes typeID);
    }
}
