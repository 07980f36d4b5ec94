/*
 * Renders an edit form with a title box and a set of image selections. It lists the files in the
 * directory named by ViewData["FilePath"] and keeps those whose extension marks an image. That
 * list feeds two things: one pre-selected multi-select per entry in the '|'-separated
 * ViewData["MainImage"], and a JavaScript addImg function that appends more selects in the
 * browser. Each select is named MI plus a number inside a div named D plus the same number, which
 * its Remove Image button deletes. Client-added numbers continue after the server-rendered ones.
 * The form posts to /Admin/HomeConf.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/Admin/HomeOpt.cshtml"
    using System.Threading.Tasks;
    
    #line default
    #line hidden
    using System.Collections.Generic;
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
    #line 1 "/Views/Admin/HomeOpt.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 10 "/Views/Admin/HomeOpt.cshtml"
    using WebApplication1.Data;
    
    #line default
    #line hidden
    #line 11 "/Views/Admin/HomeOpt.cshtml"
    using WebApplication1.Models;
    
    #line default
    #line hidden
    #line 12 "/Views/Admin/HomeOpt.cshtml"
    using Microsoft.AspNetCore.Identity;
    
    #line default
    #line hidden
    #line 13 "/Views/Admin/HomeOpt.cshtml"
    using System.IO;
    
    #line default
    #line hidden
    #line 14 "/Views/Admin/HomeOpt.cshtml"
    using Razor.Templating.Core;
    
    #line default
    #line hidden

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"1bc20762e256dd1160b8ad3922f81d4df04b3b80", @"/Views/Admin/HomeOpt.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"729efaa87342638aecfe1a972ce9f9f8dff55b4c", @"/Views/_ViewImports.cshtml")]
    public class Views_Admin_HomeOpt : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Holds the context of the tag helper element being rendered. The scope manager's Begin
        /// sets it and End restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first use and wired to the page's writing-scope start and end methods. Markup
        /// written inside a tag helper body is therefore captured for that element instead of going
        /// straight to the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        /// <summary>
        /// Makes a file name usable inside a single-quoted JavaScript string that is later inserted
        /// as HTML. HTML encoding comes first so the markup sees entities. JavaScript encoding
        /// comes second so quotes and backslashes cannot end the string literal. A null name
        /// becomes an empty string.
        /// </summary>
        private static string OptionTextForScript(string text)
        {
            return global::System.Text.Encodings.Web.JavaScriptEncoder.Default.Encode(
                global::System.Text.Encodings.Web.HtmlEncoder.Default.Encode(text ?? string.Empty));
        }
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            BeginContext(140, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 13 "/Views/Admin/HomeOpt.cshtml"
   
    // Returns full paths of the files directly in that folder, without subfolders. If the FilePath
    // entry is missing, ToString on null throws; if the folder does not exist, GetFiles throws.
    // Neither call is guarded.
    var s = Directory.GetFiles(ViewData["FilePath"].ToString());
    List<SelectListItem> l = new List<SelectListItem>();
    foreach(string i in s) {
        // Only "/" is treated as a separator, so the last part is the bare file name when paths
        // use it. For example, "/img/Photo.JPG" ends in "Photo.JPG".
        string[] si = i.Split("/");
        // Only the extension test uses the lowercased name; the list item keeps the name as it
        // is on disk. "Photo.JPG" splits into "photo" and "jpg". A name with no dot yields one
        // part, the whole name.
        string[] sisi = si[si.Length - 1].ToLower().Split(".");
        // The last dot-separated part must equal one of these nine lowercase extensions.
        // "logo.png.txt" fails on "txt", and "README" fails on "readme".
        if (sisi[sisi.Length - 1] == "jpg" || sisi[sisi.Length - 1] == "jpeg" || sisi[sisi.Length - 1] == "gif" || sisi[sisi.Length - 1] == "tif" || sisi[sisi.Length - 1] == "tiff" || sisi[sisi.Length - 1] == "png" || sisi[sisi.Length - 1] == "jpe" || sisi[sisi.Length - 1] == "jfif" || sisi[sisi.Length - 1] == "bmp") {
            // Text and Value are both the bare file name. Later lookups match MainImage entries
            // against Value, so those entries must be bare names too.
            l.Add(new SelectListItem() { Text = si[si.Length - 1], Value = si[si.Length - 1]});
        }
    }

#line default
#line hidden
            BeginContext(1158, 416, true);
            // The script declares a page-level counter q. addImg(n, j) first raises q to at least
            // j, which is the number of server-rendered selects, so new ids continue after them
            // instead of repeating D1 or MI1.
            WriteLiteral("<script language=\"javascript\">\r\n    var q = 0;\r\n\r\n    function removeImg(n) {\r\n        $(n).remove();\r\n    }\r\n    function addImg(n, j) {\r\n\r\n\r\n        if (q < j) {\r\n            q = j;\r\n        }\r\n\r\n        //$(n).append('<h6>Image ' + (q + 1) + ':</h6>');\r\n        var c = '<div id=\"D' + (q + 1) +'\"><select id=\"MI' + (q + 1) + '\" name=\"MI' + (q + 1) + '\" multiple=\"multiple\" style=\"width: 400px;height:200px\">';\r\n\r\n");
            EndContext();
#line 37 "/Views/Admin/HomeOpt.cshtml"
 // This C# q is separate from the JavaScript q. Each image file becomes one JavaScript statement
 // that appends an option to c, so the option list is fixed into the script when the page is
 // rendered.
 foreach (SelectListItem q in l)
{

#line default
#line hidden
            BeginContext(1667, 80, false);
#line 39 "/Views/Admin/HomeOpt.cshtml"
Write(Html.Raw("c += '<option value=\"" + OptionTextForScript(q.Text) + "\">" + OptionTextForScript(q.Text) + "</option>';\n"));

#line default
#line hidden
            EndContext();
#line 40 "/Views/Admin/HomeOpt.cshtml"
}

#line default
#line hidden
            BeginContext(1775, 234, true);
            // Closes the select and adds a button that removes its div D(q+1). The new block goes
            // into the container n, and q then moves up by one for the next call.
            WriteLiteral("        c += \'</select>\';\r\n        c += \'<input type=\"button\" value=\"Remove Image\" onclick=\"removeImg(D\' + (q + 1) + \')\"><br /><br /></div>\';\r\n        $(n).append(c);\r\n        $(n).append(\'<br />\');\r\n\r\n        q++;\r\n    }\r\n</script>\r\n");
            EndContext();
            BeginContext(2009, 1004, false);
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "e9c5ad6cf0704c00be056f9ec57883dd", async() => {
                BeginContext(2054, 18, true);
                WriteLiteral("\r\n    Title:\r\n    ");
                EndContext();
                BeginContext(2073, 21, false);
#line 12 "/Views/Admin/HomeOpt.cshtml"
// With no value argument, TextBox fills the box from the "Title" entry of model state or view
// data.
Write(Html.TextBox("Title"));

#line default
#line hidden
                EndContext();
                BeginContext(2094, 26, true);
                WriteLiteral("\r\n    <br /><br /><br />\r\n");
                EndContext();
#line 59 "/Views/Admin/HomeOpt.cshtml"
      // count numbers the server-rendered selects and is handed to addImg afterwards.
      int count = 0;

      // A missing MainImage entry makes ToString throw here, outside the try. An empty string
      // splits into one empty entry, which matches no file.
      string[] files = ViewData["MainImage"].ToString().Split("|");

      foreach (string i in files)
      {
          try
          {
              // The counter moves before the lookup, so an entry with no matching file still uses
              // up a number. For "a.jpg||b.png", the empty middle entry is skipped, the divs are
              // D1 and D3, and addImg receives 3.
              count++;
              var a = "D" + count;
              // Find returns null when no file has this name. Setting Selected then throws, and
              // the empty catch skips the entry before any of its markup is written.
              l.Find(x => x.Value == i.ToString()).Selected = true;

#line default
#line hidden
                BeginContext(2437, 20, true);
                WriteLiteral("                <div");
                EndContext();
                BeginWriteAttribute("id", " id=\"", 2457, "\"", 2465, 1);
                WriteAttributeValue("", 2462, a, 2462, 3, false);
                EndWriteAttribute();
                BeginContext(2466, 25, true);
                WriteLiteral(">\r\n\r\n                    ");
                EndContext();
                BeginContext(2492, 70, false);
#line 71 "/Views/Admin/HomeOpt.cshtml"
               // Every list box shows the whole file list. The one item flagged just above is what
               // marks this entry's choice.
               Write(Html.ListBox("MI" + count, l, new {style="width: 400px;height:200px" }));

#line default
#line hidden
                EndContext();
                BeginContext(2562, 63, true);
                WriteLiteral("\r\n                    <input type='button' value='Remove Image'");
                EndContext();
                BeginWriteAttribute("onclick", " onclick=\"", 2625, "\"", 2649, 3);
                WriteAttributeValue("", 2635, "removeImg(", 2635, 10, true);
#line 72 "/Views/Admin/HomeOpt.cshtml"
// removeImg(D1) relies on the browser exposing an element with id D1 as a global name. The
// function then passes that element to $(n).remove().
WriteAttributeValue("", 2645, a, 2645, 3, false);

#line default
#line hidden
                WriteAttributeValue("", 2648, ")", 2648, 1, true);
                EndWriteAttribute();
                BeginContext(2650, 39, true);
                WriteLiteral("><br /><br />\r\n                </div>\r\n");
                EndContext();
#line 74 "/Views/Admin/HomeOpt.cshtml"
               // Clearing the flag keeps the next list box from also showing this file as
               // selected. A repeated entry such as "a.jpg|a.jpg" gets two separate selects, each
               // with its own selection.
               l.Find(x => x.Value == i.ToString()).Selected = false;
          }
          catch { 
              
          }
      }

#line default
#line hidden
                BeginContext(2849, 71, true);
                // The Images div is where addImg places client-added selects. With two
                // server-rendered entries the button calls addImg(Images, 2), so the first click
                // adds D3 with MI3 and the next adds D4 with MI4.
                WriteLiteral("    <div id=\"Images\"></div>\r\n    <input type='button' value='Add Image'");
                EndContext();
                BeginWriteAttribute("onclick", " onclick=\"", 2920, "\"", 2948, 3);
                WriteAttributeValue("", 2930, "addImg(Images,", 2930, 14, true);
#line 78 "/Views/Admin/HomeOpt.cshtml"
// The " " prefix writes a space before the number, producing for example "addImg(Images, 2)".
WriteAttributeValue(" ", 2944, count, 2945, 2, false);

#line default
#line hidden
                WriteAttributeValue("", 2947, ")", 2947, 1, true);
                EndWriteAttribute();
                BeginContext(2949, 57, true);
                WriteLiteral("><br /><br />\r\n    <input type=\"submit\" value=\"Save\" />\r\n");
                EndContext();
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Method = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // The tag helpers run first. If none of them has set the element's content,
            // SetOutputContentAsync runs the body callback, so the title box, selects and buttons
            // are produced at that point and become the form's content.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End closes this element's scope and restores the enclosing context, matching the
            // Begin above.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(3013, 4, true);
            WriteLiteral("\r\n\r\n");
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
        public IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// action is added as a plain HTML attribute, while method also sets the FormTagHelper's
        /// Method property before the helpers run.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("action", new global::Microsoft.AspNetCore.Html.HtmlString("/Admin/HomeConf"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", "post", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
