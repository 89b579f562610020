/*
 * Answer of the activation request (ISoftwareService.getActivationCode). An empty ActivationCode
 * means the activation was refused; ErrorMessage then tells why.
 */
namespace welneNia.Base
{
    public class ActivationModel
    {
        public string ActivationCode { get; set; } = "";
        public string ErrorMessage { get; set; } = "";
    }
}
