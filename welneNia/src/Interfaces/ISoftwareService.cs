/*
 * Client of the vendor's update and activation server. productId: 4 = BetrSichV, 2 = ALRILIN.
 */
using System.Threading.Tasks;
using welneNia.Base;

namespace welneNia.Interfaces
{
    public interface ISoftwareService
    {
        Task<UpdateModel> DirectUpdateCheck(bool isTrial, string licenceNumber, int major, int minor, int build, int productId);

        Task<ActivationModel> getActivationCode(string licenceNumber, int productId);

        Task downloadUpdate(string url, string localPath);
    }
}
