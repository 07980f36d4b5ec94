#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using WebApplication1;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"77dcb5780f7b6c3a5612ebade53b3d7e8d8fdf0e", @"/Views/Home/RSSCalendar.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_RSSCalendar : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#line 4 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendar.cshtml"
  
    Layout = null;

#line default
#line hidden
            BeginContext(35, 30, false);
#line 7 "C:\Users\devuser\source\repos\WebApplication1\WebApplication1\Views\Home\RSSCalendar.cshtml"
Write(Html.Raw(DataBase.rssCalendar));

#line default
#line hidden
            EndContext();
            BeginContext(65, 2, true);
            WriteLiteral("\r\n");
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
        public IHtmlHelper<Views_Home_RSSCalendar> Html { get; private set; }
        public ViewDataDictionary<Views_Home_RSSCalendar> ViewData => (ViewDataDictionary<Views_Home_RSSCalendar>)PageContext?.ViewData;
        public Views_Home_RSSCalendar Model => ViewData.Model;
    }
}
#pragma warning restore 1591
