/*
 * Renders the admin page for reference entries: a table of each ReferenceModel's image, link and
 * update time with edit and delete buttons, a pop-up holding a Dropzone upload area and a link
 * field, and the browser scripts that drive them. ExecuteAsync writes the page top to bottom,
 * mixing literal HTML with encoded model values, and runs the form and script tag helpers through
 * the lazily built scope manager, the runner and the shared execution-context field. The assembly
 * attribute registers the class under its view path so MVC can locate it. In the browser, add and
 * edit share the pop-up and a currentId variable that picks POST or PUT, delete asks for
 * confirmation first, and each successful change reloads the page.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_Reference), @"mvc.1.0.view", @"/Views/Admin/Reference.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Security.Claims;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Web;
    using Web.Models;
    using Microsoft.AspNetCore.Mvc.Localization;

    #line default
    #line hidden
    #nullable restore
    /// <summary>
    /// Razor page typed to a sequence of ReferenceModel, so Model is enumerated once per render to
    /// build the table rows.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/Reference.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Admin_Reference : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Web.Models.ReferenceModel>>
    {
        /// <summary>
        /// Reused for each tag-helper element in turn: Begin assigns it, End swaps it back to the
        /// enclosing context, so only one element's context is live here at a time.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves both the form and the script element; it runs whatever tag helpers
        /// have been added to the context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily creates the scope manager on first access, handing it the page's start and end
        /// writing-scope callbacks so child content of a tag-helper element can be buffered apart
        /// from the main output.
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
        /// <summary>
        /// These three fields are replaced by fresh CreateTagHelper instances on each render, so no
        /// tag-helper state carries over between requests.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page in document order; async is required for awaiting the tag-helper
        /// runner even though most steps are synchronous writes.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 2 "/Views/Admin/Reference.cshtml"
  
    // Sets the page title entry in ViewData before any body markup is written.
    ViewData["Title"] = "IXTEDOR Reference";

#line default
#line hidden
#nullable disable
            // The "add" class on this button and the ids searchTitle and ReferenceTable are the
            // hooks the scripts below select on; the header order fixes DataTables column indexes
            // as 0 image, 1 Url, 2 update time, 3 actions.
            WriteLiteral(@"
<div class=""text-center"">
    <h1 class=""display-4 text-align-left"">Reference Yönetimi</h1>
       <button
          class=""flex ml-auto justify-center add items-center align-center bg-008 cursor-pointer py-12 px-16 border border-blue box-shadow-blue  text-white   rounded-8 text-font-600  text-14"">
            <img class=""w-24 h-24"" src=""/img-content/admin/icon/plus.svg"" alt=""arrow"" /><span class=""mx-2 text-white"">YeniOluştur</span>
        </button>
    <input type=""text"" id=""searchTitle"" placeholder=""Başlığa göre ara"" class=""form-control flex ml-auto mt-24"" style=""width: 300px; padding:12px; border-radius: 12px; border: none;"" />

    <table id=""ReferenceTable"" class=""table table-striped w-100 styled-table"">
        <thead>
            <tr>
                <th class=""text-align-center"">Resim</th>
                <th class=""text-align-center"">Url</th>
                <th class=""text-align-center"">Güncellenme Zamanı</th>
                <th class=""text-align-center"">İşlemler</th>
            </tr>
        </thead>
        <tbody>
");
#nullable restore
#line 27 "/Views/Admin/Reference.cshtml"
             // One row per model item; an empty sequence leaves tbody empty and DataTables then
             // shows its empty-table text, while a null Model would throw when foreach starts.
             foreach (var item in Model)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                <tr class=\"text-align-center\">\r\n                    <td>\r\n                        <img class=\"object-cover\"");
            // Opens a src attribute whose value is assembled from two parts, a fixed prefix and
            // the item's value, and closed by EndWriteAttribute.
            BeginWriteAttribute("src", " src=\"", 1333, "\"", 1379, 2);
            // The true flag marks this prefix as literal, so it is written unencoded; every image
            // is therefore emitted as an SVG data URI.
            WriteAttributeValue("", 1339, "data:image/svg+xml;base64,", 1339, 26, true);
#nullable restore
#line 30 "/Views/Admin/Reference.cshtml"
// The false flag means ImageUrl is HTML-encoded and appended after the base64 prefix, so the
// stored value is expected to be the base64 payload only, not a full URL.
WriteAttributeValue("", 1365, item.ImageUrl, 1365, 14, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" alt=\"Reference Image\" width=\"100\" height=\"100\" />\r\n                    </td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line 32 "/Views/Admin/Reference.cshtml"
                                             // Write HTML-encodes the link text, unlike
                                             // WriteLiteral which copies markup verbatim.
                                             Write(item.LinkUrl);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line 33 "/Views/Admin/Reference.cshtml"
                                             // Custom format gives day, month, four-digit year and
                                             // 24-hour time; the "/" characters are replaced by
                                             // the current culture's date separator.
                                             Write(item.UpdatedTime.ToString("dd/MM/yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td>\r\n                        <button class=\"btn btn-primary edit\" data-id=\"");
#nullable restore
#line 35 "/Views/Admin/Reference.cshtml"
                                                                 // The edit button's data-id, data-link and
                                                                 // data-image values are what its click handler reads
                                                                 // to fill the pop-up and set currentId.
                                                                 Write(item.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-link=\"");
#nullable restore
#line 35 "/Views/Admin/Reference.cshtml"
                                                                                        Write(item.LinkUrl);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-image=\"");
#nullable restore
#line 35 "/Views/Admin/Reference.cshtml"
                                                                                                               Write(item.ImageUrl);

#line default
#line hidden
#nullable disable
            WriteLiteral("\">Düzenle</button>\r\n                        <button class=\"btn btn-danger\" data-id=\"");
#nullable restore
#line 36 "/Views/Admin/Reference.cshtml"
                                                           // The delete handler uses only data-id; the link and
                                                           // image attributes on this button are written but
                                                           // not read by the shown scripts.
                                                           Write(item.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-link=\"");
#nullable restore
#line 36 "/Views/Admin/Reference.cshtml"
                                                                                  Write(item.LinkUrl);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-image=\"");
#nullable restore
#line 36 "/Views/Admin/Reference.cshtml"
                                                                                                         Write(item.ImageUrl);

#line default
#line hidden
#nullable disable
            WriteLiteral("\">sil</button>\r\n                    </td>\r\n                </tr>\r\n");
#nullable restore
#line 39 "/Views/Admin/Reference.cshtml"
            }

#line default
#line hidden
#nullable disable
            // Closes the table and opens the pop-up; the form tag helper that follows writes the
            // element Dropzone later binds to by its id.
            WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<!-- Pop-up alanı -->\r\n<div id=\"popup\">\r\n    <div class=\"popup-content\">\r\n        \r\n        <label>Resim Yükle:</label>\r\n        ");
            // Begins a form element scope with an empty child-content delegate, so the form itself
            // carries no inner markup.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d5a0c6713c5a05a530d871a5f795532cb3fb03b50dd59943e8e440a9a29dc3de9648", async() => {
            }
            );
            // Tag helpers must be created and added to the context before RunAsync, since the
            // runner processes only those already registered.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // Adds the static id and class attributes, giving the form the id dpz-photos that the
            // Dropzone constructor and Dropzone.forElement look up.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no tag helper has set content, the empty child delegate is run so the output
            // still has its content filled before writing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must pair with Begin; it restores the previous context, which here leaves the
            // field ready for the script element.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n        <label for=\"linkUrl\">Link URL:</label>\r\n        <input type=\"text\" id=\"linkUrl\" name=\"linkUrl\" />\r\n\r\n        <button id=\"saveButton\">Kaydet</button>\r\n        <button id=\"closeButton\">Kapat</button>\r\n    </div>\r\n</div>\r\n\r\n<link rel=\"stylesheet\" href=\"https://unpkg.com/dropzone@5/dist/min/dropzone.min.css\" type=\"text/css\" />\r\n");
            // The Dropzone script element is written before the inline scripts, so the Dropzone
            // constructor is defined by the time they run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d5a0c6713c5a05a530d871a5f795532cb3fb03b50dd59943e8e440a9a29dc3de11383", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // Src is set on the helper and also recorded as an attribute so the helper can rewrite
            // it when producing output.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Turns on the version-appending option of the script tag helper for this src.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts the client script; one script body is spread across several literal writes
            // split at arbitrary points, even mid-word, so edits must keep the concatenated text
            // intact. DataTables shows five rows per page by default, and keyup in searchTitle
            // filters column index 1, which is the Url column, then redraws.
            WriteLiteral("\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        // DataTable\'ı başlat\r\n        var table = $(\'#ReferenceTable\').DataTable({\r\n            language: {\r\n                search: \"Tabloda Ara:\",\r\n                lengthMenu: \"Her sayfada _MENU_ kayıt göster\",\r\n                info: \"Toplam _TOTAL_ kayıttan _START_ - _END_ arası gösteriliyor\",\r\n                paginate: {\r\n                    first: \"İlk\",\r\n                    last: \"Son\",\r\n                    next: \"Sonraki\",\r\n                    previous: \"Önceki\"\r\n                },\r\n                zeroRecords: \"Eşleşen kayıt bulunamadı\",\r\n                infoEmpty: \"Kayıt yok\",\r\n                infoFiltered: \"(Toplam _MAX_ kayıt arasından filtrelendi)\"\r\n            },\r\n            \r\n         pageLength: 5, // Varsayılan sayfa uzunluğu\r\n        lengthMenu: [5, 10, 25, 50], // Kullanıcı seçenekleri\r\n        ordering: true, // Sıralama özelliği\r\n        });\r\n\r\n        // \"Başlık\" sütunu (index 1) için arama kutusunu bağla\r\n        $(\'#searchTitle\').on(\'");
            // The add handler clears currentId, every pop-up input and the Dropzone files so a new
            // entry starts blank; the edit handler copies data-link into linkUrl and later sets
            // currentId from data-id.
            WriteLiteral(@"keyup', function () {
            table.column(1).search(this.value).draw();
        });
    });
</script>

<script>
let currentId = null; // Düzenleme işlemi için global bir değişken

document.querySelector("".add"").addEventListener(""click"", function () {
    // Yeni ekleme için pop-up açılacak
    currentId = null; // Yeni ekleme olduğu için ID'yi sıfırla
    document.querySelectorAll(""#popup input"").forEach(input => input.value = """");
    Dropzone.forElement(""#dpz-photos"").removeAllFiles();
    document.getElementById(""popup"").classList.add(""active"");
});

document.getElementById(""closeButton"").addEventListener(""click"", function () {
    document.getElementById(""popup"").classList.remove(""active"");
});

// Düzenle butonuna tıklama işlemi
document.querySelectorAll("".edit"").forEach(button => {
    button.addEventListener(""click"", function () {
        const id = this.getAttribute(""data-id"");
        const link = this.getAttribute(""data-link"");
        const imageUrl = this.getAttribute(""data-image"");

        // Formu güncelle
        document.getElementById(""linkUrl"").value = link;

        // Resim Yükleme: Resmin b");
            // Edit does not load the stored image into Dropzone, so a PUT sent without picking a
            // new file carries only linkUrl. AddLogoFiles holds at most one entry because each
            // added file replaces the array. autoProcessQueue false keeps Dropzone from uploading
            // on its own; the file is sent by the save handler instead.
            WriteLiteral(@"ase64 içeriğini Dropzone'a eklemek için custom bir işlem yapabilirsiniz, ya da resmin URL'ini gösterebilirsiniz
        if (imageUrl) {
            // Resim URL'si varsa burada ilgili işlemi yapabilirsiniz
        }

        // Düzenleme işlemine ait ID'yi global değişkene aktar
        currentId = id;

        // Popup'ı aç
        document.getElementById(""popup"").classList.add(""active"");
    });
});

let AddLogoFiles = []; // Yüklenen dosyalar için global bir liste

var myDropzoneProfile1 = new Dropzone('#dpz-photos', {
    dictDefaultMessage: ""<p><b>Tıklayarak yükleyin</b> veya sürükleyip bırakın.<br>SVG, PNG, JPG ya da GIF (max. 10MB)</p>"",
    url: ""/SubmitProperty"", // Burada yükleme yapılmıyor, sahte bir URL
    autoProcessQueue: false, // Otomatik gönderimi engelle
    addRemoveLinks: true,
    maxFiles: 1, // Sadece bir dosya yüklenebilir
    init: function () {
        this.on(""addedfile"", function (file) {
            AddLogoFiles = [file]; // Yüklenen dosyayı kaydet
       ");
            // Save builds FormData with "file" only when a file is held plus "linkUrl" always; a
            // truthy currentId chooses PUT to /api/Reference/{id}, otherwise POST to
            // /api/Reference, both on the page's host at port 5090. Example: after editing the row
            // with data-id 7, currentId is "7" and the request is PUT //host:5090/api/Reference/7.
            WriteLiteral(@" });

        this.on(""removedfile"", function (file) {
            AddLogoFiles = []; // Dosya kaldırıldığında listeyi temizle
        });
    },
    dictRemoveFile: ""Görseli Sil""
});

document.getElementById(""saveButton"").addEventListener(""click"", function () {
    const formData = new FormData();
    // Resmi FormData'ya ekle
    if (AddLogoFiles.length > 0) {
        formData.append(""file"", AddLogoFiles[0]); // Dosya Dropzone'dan alınır
    }
    
    // Diğer verileri FormData'ya ekle
    formData.append(""linkUrl"", document.getElementById(""linkUrl"").value);

    // Eğer düzenleme yapılmışsa PUT isteği yapacağız
    const requestMethod = currentId ? ""PUT"" : ""POST"";
    const url = currentId ? `//${location.hostname}:5090/api/Reference/${currentId}` : `//${location.hostname}:5090/api/Reference`;

    // İstek gönder
    fetch(url, {
        method: requestMethod,
        body: formData // FormData formatında gönder
    })
        .then((response) => {
            if (response.ok) {
       ");
            // Any 2xx response shows the success dialog, then closes the pop-up, clears the link,
            // files and AddLogoFiles, and reloads so the table reflects the server. A non-2xx
            // response shows an error dialog and leaves the pop-up open with its inputs.
            WriteLiteral(@"         Swal.fire({
                    icon: ""success"",
                    title: ""Başarılı"",
                    text: ""Başarıyla kaydedildi!"",
                    confirmButtonText: ""Tamam""
                }).then(() => {
                    // Popup'ı kapat ve formu sıfırla
                    document.getElementById(""popup"").classList.remove(""active"");
                    document.getElementById(""linkUrl"").value = """";
                    Dropzone.forElement(""#dpz-photos"").removeAllFiles();
                    AddLogoFiles = [];
                    window.location.reload();
                });
            } else {
                Swal.fire({
                    icon: ""error"",
                    title: ""Hata"",
                    text: ""Bir hata oluştu!"",
                    confirmButtonText: ""Tamam""
                });
            }
        })");
            // Reached only when fetch itself rejects, such as a network failure; the error is
            // logged to the console before the dialog.
            WriteLiteral(@"
        .catch((error) => {
            console.error(""Error:"", error);
            Swal.fire({
                icon: ""error"",
                title: ""Hata"",
                text: ""Bir hata meydana geldi!"",
                confirmButtonText: ""Tamam""
            });
        });
});

</script>
<script>
// Silme butonuna tıklama işlemi
document.querySelectorAll("".btn-danger"").forEach(button => {
    button.addEventListener(""click"", function (event) {
        const id = this.getAttribute(""data-id"");

        Swal.fire({
            title: 'Silmek istediğinize emin misiniz?',
            text: ""Bu işlem geri alınamaz!"",
            icon: 'warning',
            showCancelButton: true,
            confirmButtonColor: '#3085d6',
            cancelButtonColor: '#d33',
            confirmButtonText: 'Evet, sil!',
            cancelButtonText: 'Hayır'
        }).then((result) => {
            if (result.isConfirmed) {
                const deleteUrl = `//${location.hostname}:5090/api/Reference/$");
            // The delete handler sends DELETE only when the dialog result has isConfirmed set;
            // cancelling or dismissing sends nothing. A 2xx reply reloads the page after the
            // success dialog, anything else shows an error.
            WriteLiteral(@"{id}`;
                
                fetch(deleteUrl, {
                    method: ""DELETE""
                })
                .then((response) => {
                    if (response.ok) {
                        Swal.fire({
                            icon: ""success"",
                            title: ""Silindi!"",
                            text: ""Kayıt başarıyla silindi."",
                            confirmButtonText: ""Tamam""
                        }).then(() => {
                            window.location.reload();
                        });
                    } else {
                        Swal.fire({
                            icon: ""error"",
                            title: ""Hata"",
                            text: ""Silme işlemi sırasında bir hata oluştu!"",
                            confirmButtonText: ""Tamam""
                        });
                    }
                })
                .catch((error) => {
                    console.error(""Error:"", error);
");
            // preventDefault runs right after Swal.fire returns, before the user answers, so the
            // button's default action is always suppressed.
            WriteLiteral("                    Swal.fire({\r\n                        icon: \"error\",\r\n                        title: \"Hata\",\r\n                        text: \"Bir hata meydana geldi!\",\r\n                        confirmButtonText: \"Tamam\"\r\n                    });\r\n                });\r\n            }\r\n        });\r\n        event.preventDefault();\r\n    });\r\n});\r\n\r\n</script>\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected properties are assigned when the page is activated; default! only holds their
        /// place until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to the same model sequence as the page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<Web.Models.ReferenceModel>> Html { get; private set; } = default!;
        #nullable disable

        /// <summary>
        /// Static and shared by all renders; HtmlString marks the value as already encoded, so
        /// dpz-photos is written as is.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("dpz-photos"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("dropzone"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Plain string value for the Dropzone script path, cast back to string when assigned to
        /// the tag helper's Src.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "https://unpkg.com/dropzone@5/dist/min/dropzone.min.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
