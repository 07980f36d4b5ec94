#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using WebApplication1;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"c8ec925dfe68a66f842b8e1b78058eef54d4cd8c", @"/Views/Home/RSSSpanish.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_RSSSpanish : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 4 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSSpanish.cshtml"
  
    Layout = null;

#line default
#line hidden
            BeginContext(35, 33, false);
#line 7 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSSpanish.cshtml"
Write(Html.Raw(DataBase.rssNewsSpanish));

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
        public IHtmlHelper<Views_Home_RSSSpanish> Html { get; private set; }
        public ViewDataDictionary<Views_Home_RSSSpanish> ViewData => (ViewDataDictionary<Views_Home_RSSSpanish>)PageContext?.ViewData;
        public Views_Home_RSSSpanish Model => ViewData.Model;
    }
}
#pragma warning restore 1591
