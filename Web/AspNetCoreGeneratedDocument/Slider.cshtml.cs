/*
 * Renders the admin slider management page from a sequence of SliderModel items: a table with one
 * row per slider, a hidden popup holding an upload form, title and link inputs and a rich-text
 * description editor, and the client scripts that drive them. ExecuteAsync writes the markup top
 * to bottom and loops over Model to build the rows. It runs tag helpers for the upload form and
 * one script tag through a shared execution context that each Begin and End pair sets and
 * restores. The scripts copy a row's data-* attributes into the popup and send FormData by POST,
 * PUT or DELETE to port 5090 of the page's host, then reload on success.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_Slider), @"mvc.1.0.view", @"/Views/Admin/Slider.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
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
    /// The Identifier metadata ties this class to its view path so the Razor runtime can find it,
    /// and CreateNewOnMetadataUpdate makes hot reload build a new type instead of patching this
    /// one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/Slider.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Admin_Slider : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Web.Models.SliderModel>>
    {
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds whichever tag helper element is being processed; Begin replaces it and End
        /// restores the previous one, so an element's helpers never see another element's context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves both tag helper blocks; it runs every helper added to the context it
        /// is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use rather than in a field initializer, because it needs delegates
        /// bound to this page's StartTagHelperWritingScope and EndTagHelperWritingScope methods.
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
        /// Helper instances are reassigned through CreateTagHelper on each ExecuteAsync run, so no
        /// helper state carries over between renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        /// <summary>
        /// RazorInject properties are filled by the view activator before ExecuteAsync runs; the
        /// private setters keep view code from replacing them.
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<Web.Models.SliderModel>> Html { get; private set; }
        /// <summary>
        /// Static, so every render shares these attribute objects; the dpz-photos id is the
        /// selector Dropzone and both Dropzone.forElement calls in the scripts use to find the
        /// upload area.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("dpz-photos"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("dropzone"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Feeds both the ScriptTagHelper's Src property and the attribute list of the script
        /// element below.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "https://unpkg.com/dropzone@5/dist/min/dropzone.min.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        async public override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
  
    // Stores the page title in ViewData, where any layout rendering this view can read it.
    ViewData["Title"] = "IXTEDOR Slider";

#nullable disable
            // The add button's class "add" and the ids searchTitle and sliderTable are the hooks
            // the scripts below select; renaming any of them breaks the matching handler.
            WriteLiteral(@"
<div class=""text-center"">
    <h1 class=""display-4 text-align-left"">Slider Yönetimi</h1>
       <button
          class=""flex ml-auto justify-center add items-center align-center bg-008 cursor-pointer py-12 px-16 border border-blue box-shadow-blue  text-white   rounded-8 text-font-600  text-14"">
            <img class=""w-24 h-24"" src=""/img-content/admin/icon/plus.svg"" alt=""arrow"" /><span class=""mx-2 text-white"">YeniOluştur</span>
        </button>
    <input type=""text"" id=""searchTitle"" placeholder=""Başlığa göre ara"" class=""form-control flex ml-auto mt-24"" style=""width: 300px; padding:12px; border-radius: 12px; border: none;"" />

    <table id=""sliderTable"" class=""table table-striped w-100 styled-table"">
        <thead>
            <tr>
                <th class=""text-align-center"">Resim</th>
                <th class=""text-align-center"">Başlık</th>
                <th class=""text-align-center"">Açıklama</th>
                <th class=""text-align-center"">Url</th>
                <th class=""tex");
            // The previous literal ends partway through a class name and this one finishes it, so
            // the two writes must stay next to each other.
            WriteLiteral("t-align-center\">Güncellenme Zamanı</th>\r\n                <th class=\"text-align-center\">İşlemler</th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");
#nullable restore
             // An empty sequence leaves tbody with no rows; a null Model throws here before any
             // row is written.
             foreach (var slider in Model)
            {

#nullable disable
            WriteLiteral("                <tr class=\"text-align-center\">\r\n                    <td>\r\n                        <img class=\"object-cover\"");
            // Builds the src attribute from two parts, a fixed data-URI prefix and ImageUrl, so
            // ImageUrl is rendered as base64 JPEG data rather than as a link.
            BeginWriteAttribute("src", " src=\"", 1441, "\"", 1484, 2);
            // The true flag marks this part as literal, so it is written without HTML encoding.
            WriteAttributeValue("", 1447, "data:image/jpeg;base64,", 1447, 23, true);
#nullable restore
// The false flag marks this part as a value, so ImageUrl is HTML-encoded as it is written.
WriteAttributeValue("", 1470, slider.ImageUrl, 1470, 14, false);

#nullable disable
            EndWriteAttribute();
            WriteLiteral(" alt=\"Slider Image\" width=\"100\" height=\"100\" />\r\n                    </td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
                                              // Write HTML-encodes its argument, so any markup in
                                              // the title shows as text.
                                              Write(slider.Title);

#nullable disable
            WriteLiteral("</td>\r\n");
#nullable restore
                     // Descriptions longer than 60 characters are cut to their first 60 and
                     // followed by " ..."; a 75-character description shows characters 0 to 59
                     // plus the ellipsis, while one of exactly 60 is shown whole. A null
                     // description falls to the else branch and leaves the cell empty.
                     if (slider.Description != null && slider.Description.Length > 60)
                    {

#nullable disable
            WriteLiteral("                     <td class=\"text-align-center\">");
#nullable restore
                                                Write(slider.Description.Substring(0, 60));

#nullable disable
            WriteLiteral(" ...</td>\r\n");
#nullable restore
                    }
                    else
                    {

#nullable disable
            WriteLiteral("                     <td class=\"text-align-center\">");
#nullable restore
                                                Write(slider.Description);

#nullable disable
            WriteLiteral("</td>\r\n");
#nullable restore
                    }

#nullable disable
            WriteLiteral("                    <td class=\"text-align-center\">");
#nullable restore
                                             Write(slider.LinkUrl);

#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
                                             // The "/" in the format is replaced by the current
                                             // culture's date separator, and HH gives 24-hour
                                             // time, so a 2 PM update shows as 14.
                                             Write(slider.UpdatedTime.ToString("dd/MM/yyyy HH:mm"));

#nullable disable
            // Each data-* value is HTML-encoded by Write, so quotes inside a title or description
            // cannot end the attribute early; getAttribute in the edit handler reads back the
            // decoded text.
            WriteLiteral("</td>\r\n                    <td>\r\n                        <button class=\"btn btn-primary edit\" data-id=\"");
#nullable restore
                                    Write(slider.Id);

#nullable disable
            WriteLiteral("\" data-title=\"");
#nullable restore
                                       Write(slider.Title);

#nullable disable
            WriteLiteral("\" data-description=\"");
#nullable restore
                                             Write(slider.Description);

#nullable disable
            WriteLiteral("\" data-link=\"");
#nullable restore
                                      Write(slider.LinkUrl);

#nullable disable
            WriteLiteral("\" data-image=\"");
#nullable restore
                                      // data-image repeats the whole ImageUrl, so each row carries
                                      // the image data three times: in the img src and in both
                                      // buttons.
                                      Write(slider.ImageUrl);

#nullable disable
            // The btn-danger class is the delete handler's selector; that handler reads only
            // data-id, not the other attributes copied onto this button.
            WriteLiteral("\">Düzenle</button>\r\n                        <button class=\"btn btn-danger\" data-id=\"");
#nullable restore
                                    Write(slider.Id);

#nullable disable
            WriteLiteral("\" data-title=\"");
#nullable restore
                                       Write(slider.Title);

#nullable disable
            WriteLiteral("\" data-description=\"");
#nullable restore
                                             Write(slider.Description);

#nullable disable
            WriteLiteral("\" data-link=\"");
#nullable restore
                                      Write(slider.LinkUrl);

#nullable disable
            WriteLiteral("\" data-image=\"");
#nullable restore
                                      Write(slider.ImageUrl);

#nullable disable
            WriteLiteral("\">sil</button>\r\n                    </td>\r\n                </tr>\r\n");
#nullable restore
            }

#nullable disable
            // The popup stays closed until the scripts add the class "active" to #popup, and they
            // remove it to close.
            WriteLiteral(@"        </tbody>
    </table>
</div>

<!-- Pop-up alanı -->
<div id=""popup"">
    <div class=""popup-content"">
        
        <label>Resim Yükle:</label>
        ");
            // Opens the scope for the form element; the long string is the element's unique tag
            // helper id and is passed through as given. The body delegate returns at once because
            // the form has no child content in the markup.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b6d3a55d1d2e433677ef4c690adc8edfe00d4949e523b21d621c20a1d065869b12383", async() => {
                return;
            }
            );
            // Both form helpers are attached to the same element and run in the order they are
            // added.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // id and class are added as plain HTML attributes, which pass through to the rendered
            // form unchanged.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            // After the helpers run, SetOutputContentAsync fills the element's content from the
            // body delegate only when no helper has already set it.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished form element, then End restores the context that was current
            // before Begin.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

        <label for=""title"">Başlık:</label>
        <input type=""text"" id=""title"" name=""title"" />

        <label for=""linkUrl"">Link URL:</label>
        <input type=""text"" id=""linkUrl"" name=""linkUrl"" />

        <div id=""toolbar-container"">Açıklama</div>
        <div class=""generalCkeditorStyle mt--10""  id=""description""></div>

        <button id=""saveButton"">Kaydet</button>
        <button id=""closeButton"">Kapat</button>
    </div>
</div>

<link rel=""stylesheet"" href=""https://unpkg.com/dropzone@5/dist/min/dropzone.min.css"" type=""text/css"" />
");
            // Same Begin, run, write and End sequence as the form, now for the script tag that
            // loads Dropzone.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b6d3a55d1d2e433677ef4c690adc8edfe00d4949e523b21d621c20a1d065869b14363", async() => {
                return;
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // Src is set on the helper and the attribute is also recorded on the context, so the
            // helper reads the value and the element keeps it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // AppendVersion asks ScriptTagHelper to add a file version query to src; it is also
            // recorded as an asp-append-version attribute on the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The editor script loads synchronously before the inline script, so CKEDITOR exists
            // when create is called. commonOptions sets the toolbar, where '|' separates groups
            // and '-' starts a new row, and shouldNotGroupWhenFull keeps all items visible instead
            // of folding them into a menu.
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
            // The heading options map each editor model name to an h1 to h6 view element;
            // paragraph has no view and stays a plain paragraph.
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
            // myEditor2 is declared before create() and assigned only once it resolves; the edit,
            // add and save handlers read it, and save sends an empty description until then. The
            // editor toolbar is moved into #toolbar-container, after its Açıklama text. The DataTable
            // starts on document ready, after the inline handlers below have already bound to every row.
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

  var myEditor2;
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
            // DataTables shows 5 rows at first; with 12 sliders that gives pages of 5, 5 and 2,
            // and page two reads "6 - 10". The title search box filters column 1 because column 0
            // holds the image, and it redraws on every keyup. The add handler sets currentId to
            // null so the next save is a POST, and clears the popup inputs. removeAllFiles also
            // fires removedfile, which empties AddLogoFiles.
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

document.querySelector("".add"").addEventListener(""click"", function () {
    // Yeni ekleme için pop-up açılacak
    currentId = null; // Yeni ekleme olduğu için ID'yi sıfırla
    document.querySelectorAll(""#popup input"").forEach(input => input.value = """");
    myEditor2?.setData("""");
    Dropzone.forElement(""#dpz-photos"").removeAllFiles();
    document.getElementById(""popup"").classList.add(""active"");
});

document.getElementById(""closeBu");
            // Closing only hides the popup and keeps its values; the add handler clears them on
            // the next open. The edit handler sets currentId from data-id as a string, so even "0"
            // is truthy and the next save becomes a PUT. It fills the editor only once myEditor2
            // exists.
            WriteLiteral(@"tton"").addEventListener(""click"", function () {
    document.getElementById(""popup"").classList.remove(""active"");
});

// Düzenle butonuna tıklama işlemi
document.querySelectorAll("".edit"").forEach(button => {
    button.addEventListener(""click"", function () {
        const id = this.getAttribute(""data-id"");
        const title = this.getAttribute(""data-title"");
        const description = this.getAttribute(""data-description"");
        const link = this.getAttribute(""data-link"");
        const imageUrl = this.getAttribute(""data-image"");

         if (myEditor2) {
            myEditor2.setData(description); // CKEditor'ı güncelle
        }

        // Formu güncelle
        document.getElementById(""title"").value = title;
        document.getElementById(""description"").value = description;
        document.getElementById(""linkUrl"").value = link;

        // Resim Yükleme: Resmin base64 içeriğini Dropzone'a eklemek için custom bir işlem yapabilirsiniz, ya da resmin URL'ini gösterebilirsiniz
  ");
            // autoProcessQueue false keeps Dropzone from ever posting to its own url; the chosen
            // file reaches the server only through the save handler's fetch. The addedfile and
            // removedfile handlers keep AddLogoFiles as a list of at most one file, always
            // replacing it rather than appending.
            WriteLiteral(@"      if (imageUrl) {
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
        });

        this.on(""removedfile"", function (file) {
            AddLogoFiles = []; // Dosya kaldırıldığında l");
            // The file field is sent only when a file is queued, and the description is the
            // editor's HTML, or empty if the editor is not ready. With currentId "7" the request
            // is a PUT to /api/slider/7, and with none a POST to /api/slider. The leading "//"
            // keeps the page's scheme and hostname but fixes port 5090, so the request is
            // cross-origin unless the page itself runs on that port.
            WriteLiteral(@"isteyi temizle
        });
    },
    dictRemoveFile: ""Görseli Sil""
});

document.getElementById(""saveButton"").addEventListener(""click"", function () {
    const formData = new FormData();
    var description2 = myEditor2 ? myEditor2.getData() : """";
    
    // Resmi FormData'ya ekle
    if (AddLogoFiles.length > 0) {
        formData.append(""file"", AddLogoFiles[0]); // Dosya Dropzone'dan alınır
    }
    
    // Diğer verileri FormData'ya ekle
    formData.append(""title"", document.getElementById(""title"").value);
    formData.append(""description"", description2);
    formData.append(""linkUrl"", document.getElementById(""linkUrl"").value);

    // Eğer düzenleme yapılmışsa PUT isteği yapacağız
    const requestMethod = currentId ? ""PUT"" : ""POST"";
    const url = currentId ? `//${location.hostname}:5090/api/slider/${currentId}` : `//${location.hostname}:5090/api/slider`;

    // İstek gönder
    fetch(url, {
        method: requestMethod,
        body: formData // FormData formatında gönder
    })
        .then((res");
            // response.ok is true only for status codes 200 to 299. On success the popup is reset
            // and the page reloaded after the dialog closes, so the table shows the new data; any
            // other status leaves the popup open with its values.
            WriteLiteral(@"ponse) => {
            if (response.ok) {
                Swal.fire({
                    icon: ""success"",
                    title: ""Başarılı"",
                    text: ""Başarıyla kaydedildi!"",
                    confirmButtonText: ""Tamam""
                }).then(() => {
                    // Popup'ı kapat ve formu sıfırla
                    document.getElementById(""popup"").classList.remove(""active"");
                    document.getElementById(""title"").value = """";
                    myEditor2?.setData(""""); // CKEditor içeriğini sıfırla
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
                    confirmButtonText: ""Ta");
            // The catch branch runs when fetch rejects, for example on a network failure, and not
            // for error status codes. The delete handler takes the id from data-id and asks for
            // confirmation first; only a confirmed dialog sends the request, and cancel or dismiss
            // does nothing.
            WriteLiteral(@"mam""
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
            confirmButtonText: 'Evet, sil!',
            cancelButtonText: 'Hayır'
        }).then((result) => {
            if (result.isConfirmed) {
                cons");
            // The DELETE URL is built the same way as the save URL: the page's scheme and
            // hostname, port 5090, and the row's id.
            WriteLiteral(@"t deleteUrl = `//${location.hostname}:5090/api/slider/${id}`;
                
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
   ");
            // preventDefault runs synchronously, before the confirmation dialog resolves, so the
            // button's default action is suppressed whatever the user chooses.
            WriteLiteral(@"                 console.error(""Error:"", error);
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
    }
}
#pragma warning restore 1591
