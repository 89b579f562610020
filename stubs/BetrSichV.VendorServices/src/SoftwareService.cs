/*
 * Stand-in for the vendor's update and activation server (ISoftwareService). The server is not
 * part of this project: the update check knows no newer version and activation is refused.
 * downloadUpdate really fetches the address it is given and stores it at the local path.
 */
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using welneNia.Base;
using welneNia.Interfaces;

namespace BetrSichV.Services;

public class SoftwareService : ISoftwareService
{
    private static readonly HttpClient client = new();

    public Task<UpdateModel> DirectUpdateCheck(bool isTrial, string licenceNumber, int major, int minor, int build, int productId)
    {
        return Task.FromResult(new UpdateModel
        {
            Updatevorhanden = false,
            Nachricht = "Sie verwenden die aktuelle Version."
        });
    }

    public Task<ActivationModel> getActivationCode(string licenceNumber, int productId)
    {
        return Task.FromResult(new ActivationModel
        {
            ActivationCode = "",
            ErrorMessage = "Die Aktivierung ist nicht möglich."
        });
    }

    public async Task downloadUpdate(string url, string localPath)
    {
        using HttpResponseMessage response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead);
        response.EnsureSuccessStatusCode();
        await using FileStream file = File.Create(localPath);
        await response.Content.CopyToAsync(file);
    }
}
