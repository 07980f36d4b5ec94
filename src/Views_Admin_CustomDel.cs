/*
 * Renders a fixed confirmation page: a line break followed by an h1 heading saying the data was
 * deleted. The page takes no model and reads no view data, so it writes the same markup on every
 * request. ExecuteAsync does all of the rendering. The framework sets the injected helper
 * properties before ExecuteAsync runs, but this markup does not use them.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/Admin/CustomDel.cshtml"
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
    #line 1 "/Views/Admin/CustomDel.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 10 "/Views/Admin/CustomDel.cshtml"
    using WebApplication1.Data;
    
    #line default
    #line hidden
    #line 11 "/Views/Admin/CustomDel.cshtml"
    using WebApplication1.Models;
    
    #line default
    #line hidden
    #line 12 "/Views/Admin/CustomDel.cshtml"
    using Microsoft.AspNetCore.Identity;
    
    #line default
    #line hidden
    #line 13 "/Views/Admin/CustomDel.cshtml"
    
    #line default
    #line hidden
    #line 14 "/Views/Admin/CustomDel.cshtml"
    using Razor.Templating.Core;
    
    #line default
    #line hidden

    /// <summary>
    /// These attributes pair each view file path with its SHA1 checksum. The Razor hosting layer
    /// compares that checksum with the file to decide whether this class still matches it.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"ad696b3f2f7ff045fc0bb2e81396161cd138b1c1", @"/Views/Admin/CustomDel.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Admin_CustomDel : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Nothing here awaits, which is why warning 1998 about an async method without await is
        /// switched off around it. The page writes its literal text straight to the output, so a
        /// caller awaiting ExecuteAsync gets a task that has already finished.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Every write is bracketed by BeginContext and EndContext, which tag the written text
            // with its span in the view source so diagnostics can relate output back to the
            // template.
            BeginContext(121, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            // The heading is written as raw literal text with no encoding step, so it reaches the
            // response exactly as it appears here.
            BeginContext(130, 34, true);
            WriteLiteral("<h1>Data deleted successfully</h1>");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Each RazorInject property is filled in by the framework when the page is activated,
        /// before ExecuteAsync runs. The private setters keep other code from replacing them
        /// afterwards.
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
