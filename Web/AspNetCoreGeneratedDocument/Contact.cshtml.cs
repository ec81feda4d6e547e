/*
 * Renders an admin page that lists contact records as a table and lets the user edit a row in a
 * popup form. ExecuteAsync writes the markup in document order and emits one table row per
 * ContactModel in Model. Each row's edit button carries that record's values in data attributes.
 * The inline scripts read those attributes back into the popup and share the record id through the
 * global currentId. Saving sends the six fields as FormData to the contact API, using PUT when an
 * id is set and POST otherwise, and reloads the page when the server accepts it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_Contact), @"mvc.1.0.view", @"/Views/Admin/Contact.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (2,2)-(2,34) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,1)-(4,3) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\_ViewImports.cshtml"
using Web.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line hidden
#nullable disable
    // Records the same view path registered by the assembly attribute above, which is how the view
    // engine finds this class when a controller renders "/Views/Admin/Contact.cshtml" with a
    // collection of ContactModel.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/Contact.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Admin_Contact : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Web.Models.ContactModel>>
    #nullable disable
    {
        /// <summary>
        /// Shared by every render because it is static and never changes. At render time the same
        /// value is used twice: once as the script tag helper's Src, and once as the src attribute
        /// written into the output, so the two always agree.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "https://unpkg.com/dropzone@5/dist/min/dropzone.min.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0649
        /// <summary>
        /// Holds the context of the tag helper element currently being rendered. It is set by the
        /// scope manager's Begin and replaced by End, so it only has meaning between those two
        /// calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        /// <summary>
        /// Runs every tag helper that has been added to the current execution context. Tag helpers
        /// here are run only by RunAsync, which is called once for the script element.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Backing field for the lazily created scope manager below; it stays null until the first
        /// tag helper element is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first use rather than in a field initializer, because it needs this instance's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope, and a C# field initializer
        /// cannot refer to instance members.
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
        /// Holds the helper for the single script element; a new instance is created and assigned
        /// during each render of that element.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page into the view's output in one pass. Literal HTML, HTML-encoded
        /// model values and the tag helper output are appended in the order they appear on the
        /// page. The only awaits are in the script tag helper section.
        /// </summary>
        public override async Task ExecuteAsync()
        {

WriteLiteral("\r\n");
#nullable restore
#line (5,1)-(5,22) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
 

// Stores the page title in ViewData under "Title" before the body markup is written, so anything
// that reads ViewData after this point sees it.
ViewData["Title"] = "IXTEDOR Slider";

#line default
#line hidden
#nullable disable

// The heading and the search input. The input id "searchTitle" is the element that the DataTables
// keyup handler further down binds to, so changing the id here breaks that search box.
WriteLiteral("\r\n<div class=\"text-center\">\r\n    <h1 class=\"display-4 text-align-left\">İletişim Yönetimi</h1>\r\n");

WriteLiteral("    <input type=\"text\" id=\"searchTitle\" placeholder=\"Başlığa göre ara\"");

WriteLiteral(" class=\"form-control flex ml-auto mt-24\"");

WriteLiteral(" style=\"width: 300px; padding:12px; border-radius: 12px; border: none;\"");

// The table id "sliderTable" is the selector that DataTables is initialised on in the ready
// handler.
WriteLiteral(" />\r\n\r\n    <table id=\"sliderTable\"");

WriteLiteral(" class=\"table table-striped w-100 styled-table\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Telefon</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Mobile Telefon</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Fax</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Adres</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Email</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">Kep Adres</th>\r\n                <th");

WriteLiteral(" class=\"text-align-center\"");

// Seven header cells are written, and the loop below writes seven cells per row in the same order.
// DataTables expects every body row to have as many cells as the header.
WriteLiteral(">İşlemler</th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");
#nullable restore
#line (39,13)-(51,17) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
            // Writes one table row per contact. An empty collection writes no rows and leaves only
            // the tbody tags. A null Model makes the foreach throw a NullReferenceException before
            // any row is written.
            foreach (var item in Model)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">");
#nullable restore
#line (42,36)-(42,47) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
// Write HTML-encodes the value before appending it, so characters such as < or & in a phone number
// appear as text and do not become markup.
Write(item.Phone);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral("> ");
#nullable restore
#line (43,40)-(43,57) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.MobilePhone);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">");
#nullable restore
#line (44,36)-(44,44) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Fax);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">");
#nullable restore
#line (45,36)-(45,46) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Adress);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">");
#nullable restore
#line (46,36)-(46,45) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Email);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" class=\"text-align-center\"");

WriteLiteral(">");
#nullable restore
#line (47,36)-(47,49) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.KepAdress);

#line default
#line hidden
#nullable disable

// The edit button carries every displayed field as a data attribute. The click handler reads them
// back by these exact names. In HTML documents getAttribute lowercases its argument, so mixed-case
// names such as data-kepAdress still match the attributes the browser stored in lowercase.
WriteLiteral("</td>\r\n                    <td>\r\n                        <button");

WriteLiteral(" class=\"btn btn-primary edit\"");

WriteLiteral(" data-id=\"");
#nullable restore
#line (49,107)-(49,114) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
// This id becomes currentId when the button is clicked and then the last path segment of the PUT
// URL. For example, an Id of 7 leads to a PUT on /api/Contact/7.
Write(item.Id);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-phone=\"");
#nullable restore
#line (49,136)-(49,149) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Phone);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-adress=\"");
#nullable restore
#line (49,170)-(49,184) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Adress);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-email=\"");
#nullable restore
#line (49,204)-(49,216) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Email);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-kepAdress=\"");
#nullable restore
#line (49,235)-(49,250) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.KepAdress);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-mobilePhone=\"");
#nullable restore
#line (49,270)-(49,287) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.MobilePhone);

#line default
#line hidden
#nullable disable
WriteLiteral("\" data-fax=\"");
#nullable restore
#line (49,306)-(49,313) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
Write(item.Fax);

#line default
#line hidden
#nullable disable
WriteLiteral("\">Düzenle</button>\r\n");

WriteLiteral("                    </td>\r\n                </tr>\r\n");
#nullable restore
#line (55,13)-(55,17) "D:\IXTEDOR SLİDER ESKİ DENEME\Web\Web\Views\Admin\Contact.cshtml"
            }

#line default
#line hidden
#nullable disable

// The popup form that the edit buttons fill. The scripts show it by adding the class "active" to
// the div with id "popup" and hide it by removing that class. Each input's id must match the id
// that the edit and save handlers look up.
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<!-- Pop-up alanı -->\r\n<div id=\"popup\">\r\n    <div");

WriteLiteral(" class=\"popup-content\"");

WriteLiteral(">\r\n        \r\n        <label");

WriteLiteral(" for=\"phone\"");

WriteLiteral(">Telefon</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"phone\"");

WriteLiteral(" name=\"phone\"");

WriteLiteral(" />\r\n\r\n        <label");

WriteLiteral(" for=\"mobilePhone\"");

WriteLiteral(">Mobil Telefon</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"mobilePhone\"");

WriteLiteral(" name=\"mobilePhone\"");

WriteLiteral(" />\r\n\r\n        <label");

WriteLiteral(" for=\"fax\"");

WriteLiteral(">Fax</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"fax\"");

WriteLiteral(" name=\"fax\"");

WriteLiteral(" />\r\n\r\n        <label");

WriteLiteral(" for=\"adress\"");

WriteLiteral(">Adress</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"adress\"");

WriteLiteral(" name=\"adress\"");

WriteLiteral(" />\r\n\r\n        <label");

WriteLiteral(" for=\"email\"");

WriteLiteral(">Email</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"email\"");

WriteLiteral(" name=\"email\"");

WriteLiteral(" />\r\n\r\n        <label");

WriteLiteral(" for=\"kepAdress\"");

WriteLiteral(">Kep Adres</label>\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"kepAdress\"");

WriteLiteral(" name=\"kepAdress\"");

WriteLiteral(" />\r\n\r\n        <button");

WriteLiteral(" id=\"saveButton\"");

WriteLiteral(">Kaydet</button>\r\n        <button");

WriteLiteral(" id=\"closeButton\"");

WriteLiteral(">Kapat</button>\r\n    </div>\r\n</div>\r\n\r\n");

// Stylesheet for the Dropzone library, written as plain markup. The matching script is emitted
// through the tag helper just below.
WriteLiteral("<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://unpkg.com/dropzone@5/dist/min/dropzone.min.css\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" />\r\n");
            // Opens a tag helper scope for a script element with a start and end tag. The empty
            // async lambda is its child content, because the element has no body. This scope must
            // be closed by the End call after the output is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77947dc9482d9afac50b9c9766ebe9020de5d65ae2ee5b1c3ef9b2819bd994010026", async() => {
            }
            );
            // The helper is created through the page so it is activated for this render, then
            // added to the context so that RunAsync will process it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // AppendVersion is set on the helper and also recorded as the asp-append-version
            // attribute, so the runner and the emitted attribute list both reflect the value the
            // markup declared.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // After the helpers run, the element's content is filled from the child content (empty
            // here), but only if no helper has already set it.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished script element and then ends the scope, which restores the
            // previous execution context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Loads the CKEditor build and starts its shared configuration. In the toolbar item
            // list, '|' adds a separator and '-' starts a new toolbar row. shouldNotGroupWhenFull
            // keeps all items visible instead of folding overflow items into a dropdown.
            WriteLiteral(@"
<script src=""https://cdn.ckeditor.com/ckeditor5/35.3.2/super-build/ckeditor.js""></script>



<script>
  const commonOptions = {
    toolbar: {
      items: [
        'exportPDF', 'exportWord', '|',
        'findAndReplace', 'selectAll', '|',
        'heading', '|',
        'bold', 'italic', 'strikethrough', 'underline', 'code', 'subscript', 'superscript', 'removeFormat', '|',
        'bulletedList', 'numberedList', 'todoList', '|',
        'outdent', 'indent', '|',
        'undo', 'redo',
        '-',
        'fontSize', 'fontFamily', 'fontColor', 'fontBackgroundColor', 'highlight', '|',
        'alignment', '|',
        'link', 'insertImage', 'blockQuote', 'insertTable', 'mediaEmbed', 'codeBlock', 'htmlEmbed', '|',
        'specialCharacters', 'horizontalLine', 'pageBreak', '|',
        'textPartLanguage', '|',
        'sourceEditing'
      ],
      shouldNotGroupWhenFull: true
    },
    list: {
      properties: {
        styles: true,
        startIndex: true,
        revers");
            // Maps each heading model name to its h1–h6 view element and CSS class, with
            // 'paragraph' as the plain text option.
            WriteLiteral(@"ed: true
      }
    },
    heading: {
      options: [
        { model: 'paragraph', title: 'Paragraph', class: 'ck-heading_paragraph' },
        { model: 'heading1', view: 'h1', title: 'Heading 1', class: 'ck-heading_heading1' },
        { model: 'heading2', view: 'h2', title: 'Heading 2', class: 'ck-heading_heading2' },
        { model: 'heading3', view: 'h3', title: 'Heading 3', class: 'ck-heading_heading3' },
        { model: 'heading4', view: 'h4', title: 'Heading 4', class: 'ck-heading_heading4' },
        { model: 'heading5', view: 'h5', title: 'Heading 5', class: 'ck-heading_heading5' },
        { model: 'heading6', view: 'h6', title: 'Heading 6', class: 'ck-heading_heading6' }
      ]
    },
    placeholder: 'Giriniz',
    fontFamily: {
      options: [
        'default',
        'Arial, Helvetica, sans-serif',
        'Courier New, Courier, monospace',
        'Georgia, serif',
        'Lucida Sans Unicode, Lucida Grande, sans-serif',
        'Tahoma, Geneva, sans-serif',
   ");
            WriteLiteral(@"     'Times New Roman, Times, serif',
        'Trebuchet MS, Helvetica, sans-serif',
        'Verdana, Geneva, sans-serif'
      ],
      supportAllValues: true
    },
    fontSize: {
      options: [10, 12, 14, 'default', 18, 20, 22],
      supportAllValues: true
    },
    htmlSupport: {
      allow: [
        {
          name: /.*/,
          attributes: true,
          classes: true,
          styles: true
        }
      ]
    },
    htmlEmbed: {
      showPreviews: true
    },
    link: {
      decorators: {
        addTargetToExternalLinks: true,
        defaultProtocol: 'https://',
        toggleDownloadable: {
          mode: 'manual',
          label: 'Downloadable',
          attributes: {
            download: 'file'
          }
        }
      }
    },
    removePlugins: [
      'CKBox',
      'CKFinder',
      'EasyImage',
      'RealTimeCollaborativeComments',
      'RealTimeCollaborativeTrackChanges',
      'RealTimeCollaborativeRevisionHistory',
    ");
            // The removePlugins list drops those plugins from the build before the editor is
            // created. The editor is attached to the element with id "description", and its
            // toolbar is moved into "#toolbar-container". The instance is kept in the global
            // myEditor2. Any rejection from create, or any error thrown in the then callback, is
            // only logged to the console.
            WriteLiteral(@"  'PresenceList',
      'Comments',
      'TrackChanges',
      'TrackChangesData',
      'RevisionHistory',
      'Pagination',
      'WProofreader',
      'MathType'
    ]
  };

  CKEDITOR.ClassicEditor.create(document.getElementById(""description""), commonOptions)
    .then(editor => {
      const toolbarContainer = document.querySelector('#toolbar-container');
      toolbarContainer.appendChild(editor.ui.view.toolbar.element);
      myEditor2 = editor;
    })
    .catch(error => {
      console.error(error);
    });
</script>

<script>
    $(document).ready(function () {
        // DataTable'ı başlat
        var table = $('#sliderTable').DataTable({
            language: {
                search: ""Tabloda Ara:"",
                lengthMenu: ""Her sayfada _MENU_ kayıt göster"",
                info: ""Toplam _TOTAL_ kayıttan _START_ - _END_ arası gösteriliyor"",
                paginate: {
                    first: ""İlk"",
                    last: ""Son"",
                    next");
            // The DataTable starts with 5 rows per page, offers 5, 10, 25 or 50 rows per page, and
            // allows column sorting. The custom search box filters one column and redraws. Because
            // column indices are zero-based, column(1) is the second header cell of the table
            // above.
            WriteLiteral(@": ""Sonraki"",
                    previous: ""Önceki""
                },
                zeroRecords: ""Eşleşen kayıt bulunamadı"",
                infoEmpty: ""Kayıt yok"",
                infoFiltered: ""(Toplam _MAX_ kayıt arasından filtrelendi)""
            },
            
         pageLength: 5, // Varsayılan sayfa uzunluğu
        lengthMenu: [5, 10, 25, 50], // Kullanıcı seçenekleri
        ordering: true, // Sıralama özelliği
        });

        // ""Başlık"" sütunu (index 1) için arama kutusunu bağla
        $('#searchTitle').on('keyup', function () {
            table.column(1).search(this.value).draw();
        });
    });
</script>

<script>
let currentId = null; // Düzenleme işlemi için global bir değişken

");
            // currentId is shared by the edit and save handlers. The close button only hides the
            // popup, so the form values and currentId stay as they were until the next edit click
            // overwrites them.
            WriteLiteral(@"
document.getElementById(""closeButton"").addEventListener(""click"", function () {
    document.getElementById(""popup"").classList.remove(""active"");
});

// Düzenle butonuna tıklama işlemi
document.querySelectorAll("".edit"").forEach(button => {
    button.addEventListener(""click"", function () {
        const id = this.getAttribute(""data-id"");
        const phone = this.getAttribute(""data-phone"");
        const adress = this.getAttribute(""data-adress"");
        const mobilePhone = this.getAttribute(""data-mobilePhone"");
        const fax = this.getAttribute(""data-fax"");
        const email = this.getAttribute(""data-email"");
        const kepAdress = this.getAttribute(""data-kepAdress"");

        // Formu güncelle
        document.getElementById(""phone"").value = phone;
        document.getElementById(""adress"").value = adress;
        document.getElementById(""mobilePhone"").value = mobilePhone;
        document.getElementById(""fax"").value = fax;
        document.getElementById(""email"").value = email");
            // Each edit click copies the button's data attributes into the popup inputs, stores
            // the row id in currentId and then shows the popup. The save handler relies on
            // currentId having been set here first.
            WriteLiteral(@";
        document.getElementById(""kepAdress"").value = kepAdress;

        // Düzenleme işlemine ait ID'yi global değişkene aktar
        currentId = id;

        // Popup'ı aç
        document.getElementById(""popup"").classList.add(""active"");
    });
});


document.getElementById(""saveButton"").addEventListener(""click"", function () {
    const formData = new FormData();
    
    // Diğer verileri FormData'ya ekle
    formData.append(""phone"", document.getElementById(""phone"").value);
    formData.append(""adress"", document.getElementById(""adress"").value);
    formData.append(""mobilePhone"", document.getElementById(""mobilePhone"").value);
    formData.append(""fax"", document.getElementById(""fax"").value);
    formData.append(""email"", document.getElementById(""email"").value);
    formData.append(""kepAdress"", document.getElementById(""kepAdress"").value);


    // Eğer düzenleme yapılmışsa PUT isteği yapacağız
    const requestMethod = currentId ? ""PUT"" : ""POST"";
    const url = currentId ? `");
            // Builds the request from the current input values. Any truthy currentId selects PUT
            // to /api/Contact/{id}; a null or empty id selects POST to /api/Contact. For example,
            // currentId "7" gives PUT //hostname:5090/api/Contact/7. The protocol-relative URL
            // reuses the page's scheme and hostname and sets the port explicitly.
            WriteLiteral("//${location.hostname}:5090/api/Contact/${currentId}` : `//${location.hostname}:5090/api/Contact`;\r\n\r\n    // İstek gönder\r\n    fetch(url, {\r\n        method: requestMethod,\r\n        body: formData // FormData formatında gönder\r\n    })\r\n        .then((response) => {\r\n            if (response.ok) {\r\n                Swal.fire({\r\n                    icon: \"success\",\r\n                    title: \"Başarılı\",\r\n                    text: \"Başarıyla kaydedildi!\",\r\n                    confirmButtonText: \"Tamam\"\r\n                }).then(() => {\r\n                    // Popup'ı kapat ve formu sıfırla\r\n                    document.getElementById(\"popup\").classList.remove(\"active\");\r\n                    AddLogoFiles = [];\r\n                    window.location.reload();\r\n                });\r\n            } else {\r\n                Swal.f");
            // response.ok is true only for 2xx statuses, so any other status shows the error
            // dialog. fetch rejects only on network or request failures, and those reach the catch
            // branch, which logs the error and shows a separate message. On success, the popup is
            // hidden and AddLogoFiles is emptied before the page reloads.
            WriteLiteral(@"ire({
                    icon: ""error"",
                    title: ""Hata"",
                    text: ""Bir hata oluştu!"",
                    confirmButtonText: ""Tamam""
                });
            }
        })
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
       ");
            // Each element with class btn-danger asks for confirmation using the id in its data-id
            // attribute. preventDefault runs immediately after Swal.fire returns, before the user
            // answers, so the button's default action never happens. The DELETE request is sent
            // only if the user confirms.
            WriteLiteral(@"     confirmButtonText: 'Evet, sil!',
            cancelButtonText: 'Hayır'
        }).then((result) => {
            if (result.isConfirmed) {
                const deleteUrl = `//${location.hostname}:5090/api/Contact/${id}`;
                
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
");
            // The DELETE failure handling matches the save flow. A non-2xx response shows a
            // delete-specific error, a rejected fetch is logged and shows the general error, and
            // only a successful delete reloads the page.
            WriteLiteral(@"                            confirmButtonText: ""Tamam""
                        });
                    }
                })
                .catch((error) => {
                    console.error(""Error:"", error);
                    Swal.fire({
                        icon: ""error"",
                        title: ""Hata"",
                        text: ""Bir hata meydana geldi!"",
                        confirmButtonText: ""Tamam""
                    });
                });
            }
        });
        event.preventDefault();
    });
});

</script>
");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// These properties are filled in by the view activator after the page is constructed,
        /// marked by RazorInject. The default! initialisers only satisfy nullable analysis, so none
        /// of them can be used in a constructor.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Typed to the page's model, so expression-based helpers on Html resolve against
        /// IEnumerable&lt;ContactModel&gt;.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<ContactModel>> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
