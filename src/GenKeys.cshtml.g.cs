#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/Admin/GenKeys.cshtml"
    using System.Threading.Tasks;
    
    #line default
    #line hidden
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 1 "/Views/_ViewImports.cshtml"
    using WebApplication1;
    
    #line default
    #line hidden
    #line 2 "/Views/_ViewImports.cshtml"
    using WebApplication1.Data;
    
    #line default
    #line hidden
    #line 3 "/Views/_ViewImports.cshtml"
    using WebApplication1.Models;
    
    #line default
    #line hidden
    #line 4 "/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 5 "/Views/_ViewImports.cshtml"
    using WebApplication1.Models.AccountViewModels;
    
    #line default
    #line hidden
    #line 6 "/Views/_ViewImports.cshtml"
    using WebApplication1.Models.ManageViewModels;
    
    #line default
    #line hidden
    #line 7 "/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Identity;
    
    #line default
    #line hidden
    #line 8 "/Views/_ViewImports.cshtml"
    using Microsoft.EntityFrameworkCore;
    
    #line default
    #line hidden
    #line 9 "/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 1 "/Views/Admin/GenKeys.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 10 "/Views/Admin/GenKeys.cshtml"
    using WebApplication1.Data;
    
    #line default
    #line hidden
    #line 11 "/Views/Admin/GenKeys.cshtml"
    using WebApplication1.Models;
    
    #line default
    #line hidden
    #line 12 "/Views/Admin/GenKeys.cshtml"
    using Microsoft.AspNetCore.Identity;
    
    #line default
    #line hidden
    #line 13 "/Views/Admin/GenKeys.cshtml"
    
    #line default
    #line hidden
    #line 14 "/Views/Admin/GenKeys.cshtml"
    using Razor.Templating.Core;
    
    #line default
    #line hidden

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"c627c3003eca24877a512c7c2597c210b48373bf", @"/Views/Admin/GenKeys.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Admin_GenKeys : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes two comma-separated byte lists, the IV first and the key second, with a line
        /// break between them. Both strings are built completely before any of them is written.
        /// Warning 1998 is off because nothing is awaited.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(121, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            #line 16 "/Views/Admin/GenKeys.cshtml"
  
    string key = "";
    string iv = "";
    // Every byte is followed by ", ", including the last one, so the bytes 12 and 200 give "12,
    // 200, ". An empty array leaves the string empty.
    foreach (byte b in Encrypt.GenIV()) {
        iv = iv + b + ", ";
    }
    // Uses the same format as the IV list. The += is the same concatenation as the explicit form
    // above.
    foreach (byte b in Encrypt.GenKey())
    {
        key += b + ", ";
    }

#line default
#line hidden
            BeginContext(348, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            BeginContext(351, 2, false);
#line 26 "/Views/Admin/GenKeys.cshtml"
// Write HTML-encodes the string, which leaves digits, commas and spaces unchanged.
Write(iv);

#line default
#line hidden
            EndContext();
            // Ten characters: two line breaks of 2 each plus the 6-character <br /> tag.
            BeginContext(353, 10, true);
            WriteLiteral("\r\n<br />\r\n");
            EndContext();
            BeginContext(364, 1, false);
#line 28 "/Views/Admin/GenKeys.cshtml"
Write(key);

#line default
#line hidden
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are filled by the framework when it activates the page. The
        /// private setters keep page code from reassigning them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
