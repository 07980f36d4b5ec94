#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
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
    /// shared imports file the view also depends on.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "fe1f17f7fb7e4c9e5e14fb01ac631d2c579993e8", "/Views/Admin/Upload.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA1", "729efaa87342638aecfe1a972ce9f9f8dff55b4c", "/Views/_ViewImports.cshtml")]
    public class Views_Admin_Upload : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page as fixed text. Nothing is awaited, so warning 1998 is switched off
        /// around this method only.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Offsets are into the source file. 2 is the length of "\r\n", so this block ends at
            // 123. The source from 123 to 130 writes nothing.
            BeginContext(121, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            // 1456 is the character length of the literal below. Keep it in step when the markup
            // changes.
            BeginContext(130, 1456, true);
            // Each click resets the bar to blue so a repeat upload does not start green. Only the
            // first chosen file is posted, under form field "files". processData and contentType
            // are false so jQuery leaves the FormData as it is and the browser sets the multipart
            // boundary. Width is a percent of the 296px track: 512 of 2048 bytes gives 25%, or
            // 74px. The bar turns green only when the reply's state is 0.
            WriteLiteral(@"<input type=""file"" id=""file"" />
<button>upload</button>

<div style=""position:relative;width:296px;background:#f0f0f0"">
    <div id=""progress"" style=""background: blue; height: 20px;width:0""></div>
</div>

<script>

        $(""button"").click(function () {
            var progressEle = $(""#progress"");
            progressEle.css(""background"", ""blue"");

            var data = document.getElementById(""file"").files[0];

            var formData = new FormData();

            formData.append(""files"", data);

            $.ajax({
                url: ""/Admin/UploadFile"",
                data: formData,
                processData: false,
                contentType: false,
                type: ""POST"",
                xhr: function () {
                    var xhr = new window.XMLHttpRequest();
                    xhr.upload.addEventListener(""progress"", function (evt) {
                        if (evt.lengthComputable) {
                            var progress = Math.round((evt.loaded / evt.total) * 100);
                            progressEle.width(progress + ""%"");
                        }
                    }, false);
                    return xhr;
                },
                success: function (data) {
                    if (data.state == 0) {
                        progressEle.css(""background"", ""green"");
                    }
                }
            });
        });
</script> ");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine sets these before the page runs. The private setters keep other code
        /// from replacing them.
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
