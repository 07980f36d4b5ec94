// The views import these namespaces, but use nothing from them; they are declared so the imports
// resolve.
namespace WebApplication1.Models.AccountViewModels
{
}

namespace WebApplication1.Models.ManageViewModels
{
}

namespace WebApplication1.Helpers
{
}

namespace WebApplication1.Filters
{
}
