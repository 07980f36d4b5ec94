#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using WebApplication1;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6e02318d1f77bb8201068c41d339ac49d31a4f67", @"/Views/Home/RSSVietnamese.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_RSSVietnamese : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 4 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSVietnamese.cshtml"
  
    Layout = null;

#line default
#line hidden
            BeginContext(35, 36, false);
#line 7 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSVietnamese.cshtml"
Write(Html.Raw(DataBase.rssNewsVietnamese));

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
        public IHtmlHelper<Views_Home_RSSVietnamese> Html { get; private set; }
        public ViewDataDictionary<Views_Home_RSSVietnamese> ViewData => (ViewDataDictionary<Views_Home_RSSVietnamese>)PageContext?.ViewData;
        public Views_Home_RSSVietnamese Model => ViewData.Model;
    }
}
#pragma warning restore 1591
