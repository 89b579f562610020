/*
 * Namespaces of ALRILIN.Core that the pages import but take nothing from.
 */
namespace ALRILIN.Core.Helper
{
}

namespace ALRILIN.Core.Data
{
}

namespace ALRILIN.Core.Api
{
}

namespace ALRILIN.Core.Services.Support
{
}
