#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using WebApplication1;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"295f9953493bf544bc8b5f2faeddb6fc28406a48", @"/Views/Home/RSSCalendarSpanish.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_RSSCalendarSpanish : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 4 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendarSpanish.cshtml"
  
    Layout = null;

#line default
#line hidden
            BeginContext(35, 37, false);
#line 7 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendarSpanish.cshtml"
Write(Html.Raw(DataBase.rssCalendarSpanish));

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
        public IHtmlHelper<Views_Home_RSSCalendarSpanish> Html { get; private set; }
        public ViewDataDictionary<Views_Home_RSSCalendarSpanish> ViewData => (ViewDataDictionary<Views_Home_RSSCalendarSpanish>)PageContext?.ViewData;
        public Views_Home_RSSCalendarSpanish Model => ViewData.Model;
    }
}
#pragma warning restore 1591
