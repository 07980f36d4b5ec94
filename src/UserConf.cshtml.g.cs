#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using System.Data.Common;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Abstractions;
    using Microsoft.AspNetCore.Mvc.Controllers;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.AspNetCore.Mvc.Filters;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Razor.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.ViewFeatures.Buffers;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.Extensions.Logging;
    using WebApplication1;
    using WebApplication1.Models;
    using WebApplication1.Helpers;
    using WebApplication1.Filters;

    /// <summary>
    /// Each attribute pairs a source path with its SHA1 checksum: one for this view and one for the
    /// shared imports file it also depends on.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "875a99e52cc06fa15d84adc7c45fdf3ff26e9b5e", "/Views/Admin/UserConf.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "729efaa87342638aecfe1a972ce9f9f8dff55b4c", "/Views/_ViewImports.cshtml")]
    public class Views_Admin_UserConf : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes fixed text only. Nothing is awaited, so warning 1998 is switched off around this
        /// method.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // 2 is the length of "\r\n". The source from 123 to 130 writes nothing.
            BeginContext(121, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            // 32 is the length of the heading below: 4 for <h1>, 23 for the text, 5 for </h1>.
            // Update it if the wording changes.
            BeginContext(130, 32, true);
            WriteLiteral("<h1>Data saved successfully</h1>");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine fills these before the page runs. This page itself uses none of them.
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
