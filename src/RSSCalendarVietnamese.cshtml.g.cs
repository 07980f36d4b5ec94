#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using WebApplication1;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"170c14c95f1e7576d869f95332d5e5f2c560eccb", @"/Views/Home/RSSCalendarVietnamese.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_RSSCalendarVietnamese : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 4 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendarVietnamese.cshtml"
  
    Layout = null;

#line default
#line hidden
            BeginContext(35, 40, false);
#line 7 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendarVietnamese.cshtml"
Write(Html.Raw(DataBase.rssCalendarVietnamese));

#line default
#line hidden
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Views_Home_RSSCalendarVietnamese> Html { get; private set; }
        public ViewDataDictionary<Views_Home_RSSCalendarVietnamese> ViewData => (ViewDataDictionary<Views_Home_RSSCalendarVietnamese>)PageContext?.ViewData;
        public Views_Home_RSSCalendarVietnamese Model => ViewData.Model;
    }
}
#pragma warning restore 1591
