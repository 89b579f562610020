/*
 * Stand-in for the models of the vendor's online software service client. The program imports the
 * namespace OnlineSoftwareService.Core.Models.Bcm (CyberFormView) but uses none of its types, so
 * the namespace holds only this empty marker.
 */
namespace OnlineSoftwareService.Core.Models.Bcm
{
    public static class BcmModels
    {
    }
}
