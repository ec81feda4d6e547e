/*
 * Renders the admin social media page as a single heading inside a centered div. ExecuteAsync sets
 * the ViewData title and writes one static literal; it reads no model data and runs no loops or
 * tag helpers. The model type is dynamic and is never touched.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_SocialMedia), @"mvc.1.0.view", @"/Views/Admin/SocialMedia.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Web;
    using Web.Models;
#nullable disable
    /// <summary>
    /// The Identifier metadata links this class to its view path for the Razor runtime, and
    /// CreateNewOnMetadataUpdate makes hot reload build a fresh type instead of patching this one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/SocialMedia.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Admin_SocialMedia : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Filled by the view activator before ExecuteAsync runs; the page body uses none of these
        /// properties.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        async public override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
  
    // The stored title is "Home Page", not the heading text, so any layout that reads
    // ViewData["Title"] shows that value.
    ViewData["Title"] = "Home Page";

#nullable disable
            WriteLiteral(@"
<div class=""text-center"">
    <h1 class=""display-4"">SocialMedia</h1>

</div>
");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
