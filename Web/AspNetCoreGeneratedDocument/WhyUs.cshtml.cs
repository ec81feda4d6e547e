/*
 * Renders the admin page for the "why us" records: a searchable table with one row per WhyUsModel,
 * a hidden pop-up edit form, and the browser scripts that drive both. ExecuteAsync writes the
 * markup in document order, looping over the model to emit rows whose edit buttons carry every
 * record field in data- attributes. In the browser, an edit click copies those attributes into the
 * pop-up form and stores the row id in currentId. The save button then sends all fields, the
 * CKEditor description and any Dropzone file as multipart form data to the whyus API on port 5090
 * of the page's host, and reloads the page on success. The assembly attribute registers the class
 * under the view path so MVC can locate it.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_WhyUs), @"mvc.1.0.view", @"/Views/Admin/WhyUs.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Web;
    using Web.Models;
    /// <summary>
    /// The class derives from RazorPage typed to IEnumerable&lt;WhyUsModel&gt;, so Model inside
    /// ExecuteAsync is that sequence of records.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/WhyUs.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Admin_WhyUs : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Web.Models.WhyUsModel>>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole response in one pass. WriteLiteral emits fixed markup as it stands,
        /// while Write HTML-encodes model values, so quotes or angle brackets in titles and
        /// descriptions come out as text rather than markup.
        /// </summary>
        public override async Task ExecuteAsync()
        {
WriteLiteral("\r\n");

  
    // ViewData is shared with the layout and any partials rendered for this request, so the title
    // is set before any markup is written.
    ViewData["Title"] = "IXTEDOR Why Us";


WriteLiteral("\r\n<div class=\"text-center\">\r\n    <h1 class=\"display-4 text-align-left\">Neden Biz Yönetimi</h1>\r\n");
// The searchTitle input and the sliderTable id are both looked up by the DataTables script further
// down, so renaming either one means changing that script too.
WriteLiteral("    <input type=\"text\" id=\"searchTitle\" placeholder=\"Başlığa göre ara\" class=\"form-control flex ml-auto mt-24\" style=\"width: 300px; padding:12px; border-radius: 12px; border: none;\" />\r\n\r\n    <table id=\"sliderTable\" class=\"table table-striped w-100 styled-table\">\r\n        <thead>\r\n            <tr>\r\n                <th class=\"text-align-center\">Resim</th>\r\n                <th class=\"text-align-center\">Başlık</th>\r\n                <th class=\"text-align-center\">Açıklama</th>\r\n                <th class=\"text-align-center\">Güncellenme Zamanı</th>\r\n                <th class=\"text-align-center\">İşlemler</th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");
  
            // The model is enumerated once. An empty sequence still renders the header, with an
            // empty tbody.
            foreach (var item in Model)
            {

WriteLiteral("                <tr class=\"text-align-center\">\r\n                    <td>\r\n                        " +
"<img class=\"object-cover\"");

// The img src is built from two values: a fixed data-URI prefix and ImageUrl. ImageUrl must
// therefore hold base64 JPEG data, not a link.
BeginWriteAttribute("src", " src=\"", 1393, "\"", 1436, 2);
WriteAttributeValue("", 1399, "data:image/jpeg;base64,", 1399, 23, true);
#nullable restore
#line (39,63)-(39,76) 1 "Web/Views/Admin/WhyUs.cshtml"
// This value is not literal, so ImageUrl is HTML-encoded as it is written into the attribute.
WriteAttributeValue("", 1422, item.ImageUrl, 1422, 14, false);

#line default
#line hidden
#nullable disable
EndWriteAttribute();
WriteLiteral(" alt=\"Slider Image\" width=\"100\" height=\"100\" />\r\n                    </td>\r\n  " +
"                  <td class=\"text-align-center\">");
            Write(item.Title);
WriteLiteral("</td>\r\n");

#nullable restore
#line (42,20)-(42,87) 1 "Web/Views/Admin/WhyUs.cshtml"
                      // Long descriptions are cut in the table cell only. A 75-character
                      // description shows its first 60 characters followed by " ...", a
                      // 60-character one is shown whole, and a null description takes the else
                      // branch.
                      if (item.Description != null && item.Description.Length > 60)
                 {

#line default
#line hidden
#nullable disable
WriteLiteral("                        <td class=\"text-align-center\"> ");
#nullable restore
#line (44,58)-(44,92) 1 "Web/Views/Admin/WhyUs.cshtml"
                                                         Write(item.Description.Substring(0, 60));

#line default
#line hidden
#nullable disable
WriteLiteral(" ...</td>\r\n");
#nullable restore
#line (45,20)-(48,17) 1 "Web/Views/Admin/WhyUs.cshtml"
                 }
                 else
                 {

#line default
#line hidden
#nullable disable
WriteLiteral("                        <td class=\"text-align-center\"> ");
#nullable restore
#line (49,58)-(49,74) 1 "Web/Views/Admin/WhyUs.cshtml"
                                                         Write(item.Description);

#line default
#line hidden
#nullable disable
WriteLiteral("</td>\r\n");
#nullable restore
#line (50,20)-(51,17) 1 "Web/Views/Admin/WhyUs.cshtml"
                 }

#line default
#line hidden
#nullable disable
WriteLiteral("                    <td class=\"text-align-center\">");
#nullable restore
#line (52,52)-(52,103) 1 "Web/Views/Admin/WhyUs.cshtml"
                                                              // The custom format gives day, month and four-digit
                                                              // year, then 24-hour hours and minutes. In .NET
                                                              // format strings "/" is replaced by the current
                                                              // culture's date separator.
                                                              Write(item.UpdatedTime.ToString("dd/MM/yyyy HH:mm"));

#line default
#line hidden
#nullable disable
// The edit button stores every field of the record, encoded, in data- attributes. The edit script
// reads them back with getAttribute, which returns the decoded text, so the form fills without
// another request.
WriteLiteral("</td>\r\n                    <td>\r\n                        <button class=\"btn " +
"btn-primary edit\" data-id=\"");
            Write(item.Id);
WriteLiteral("\" data-title=\"");
            Write(item.Title);
WriteLiteral("\" data-answer3=\"");
            Write(item.Answer3);
WriteLiteral("\" data-question3=\"");
            Write(item.Question3);
WriteLiteral("\" data-answer2=\"");
            Write(item.Answer2);
WriteLiteral("\" data-question2=\"");
            Write(item.Question2);
WriteLiteral("\" data-answer1=\"");
            Write(item.Answer1);
WriteLiteral("\" data-question1=\"");
            Write(item.Question1);
WriteLiteral("\" data-description=\"");
            Write(item.Description);
WriteLiteral("\" data-youtubeLink=\"");
            Write(item.YoutubeLink);
WriteLiteral("\" data-image=\"");
            Write(item.ImageUrl);
WriteLiteral("\">Düzenle</button>\r\n");
WriteLiteral("                    </td>\r\n                </tr>\r\n");
#nullable restore
#line (66,14)-(67,17) 1 "Web/Views/Admin/WhyUs.cshtml"
            }

#line default
#line hidden
#nullable disable
WriteLiteral(@"        </tbody>
    </table>
</div>

<!-- Pop-up alanı -->
<div id=""popup"">
    <div class=""popup-content"" style=""max-height: 800px; overflow-y: auto;"">
        <label>Resim Yükle:</label>
        ");
            // Opens a form element with no child content. The id dpz-photos and class dropzone it
            // receives from the static attributes are what the Dropzone constructor in the page
            // script selects.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d4ce609420aa13ad2c6432c7e8c2e34020027f9d86595b6bd3f70d5a4b5793b11936", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            // Both form-related helpers are attached to the same element and run together in the
            // single RunAsync call below.
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no helper has set the element's content, the (empty) child content is rendered
            // instead.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must pair with the Begin above; it restores the previous execution context
            // before the next literal is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
// Each field id here is read by the edit and save handlers, so an id change must be made in both
// places.
WriteLiteral(@"

        <label for=""title"">Başlık:</label>
        <input type=""text"" id=""title"" name=""title"" />

        <div id=""toolbar-container"">Açıklama</div>
        <div class=""generalCkeditorStyle mt--10""  id=""description""></div>

        <label for=""youtubeLink"">Youtube Link:</label>
        <input type=""text"" id=""youtubeLink"" name=""youtubeLink"" />

         <label for=""question1"">Soru 1:</label>
        <input type=""text"" id=""question1"" name=""question1"" />

         <label for=""answer1"">Cevap 1:</label>
        <input type=""text"" id=""answer1"" name=""answer1"" />

         <label for=""question2"">Soru 2:</label>
        <input type=""text"" id=""question2"" name=""question2"" />

         <label for=""answer2"">Cevap 2:</label>
        <input type=""text"" id=""answer2"" name=""answer2"" />

         <label for=""question3"">Soru 3:</label>
        <input type=""text"" id=""question3"" name=""question3"" />

         <label for=""answer3"">Cevap 3:</label>
        <input type=""text"" id=""answer3"" name=""answer3"" />");
// The Dropzone stylesheet styles the dpz-photos upload area declared above.
WriteLiteral(@"

        <button id=""saveButton"">Kaydet</button>
        <button id=""closeButton"">Kapat</button>
    </div>
</div>

<link rel=""stylesheet"" href=""https://unpkg.com/dropzone@5/dist/min/dropzone.min.css"" type=""text/css"" />
");
            // Emits the Dropzone library script from the static src attribute. It has to precede
            // the inline script that calls new Dropzone, or that call fails when the page loads.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d4ce609420aa13ad2c6432c7e8c2e34020027f9d86595b6bd3f70d5a4b5793b14696", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // AppendVersion is set on the helper and also recorded as an attribute on the context,
            // so both the helper and the rendered output see the same value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
// The CKEditor script is loaded ahead of the script that calls CKEDITOR.ClassicEditor.create.
// myEditor2 is declared page-wide for the edit and save handlers, and set only once the editor's
// creation promise resolves; until then save sends an empty description.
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
// The heading options map each editor model name to the HTML element it produces: paragraph to a
// plain paragraph, heading1 to h1, and so on down to h6.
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
// Once created, the editor's toolbar element is moved into #toolbar-container so it sits above the
// description area. The table is then turned into a DataTable with Turkish interface texts.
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
// The table starts at five rows per page, and the menu offers 5, 10, 25 or 50. Column index 1 is
// the title column (image, title, description, date, actions), so each keyup in searchTitle
// filters on titles only, and an empty box clears the filter. currentId starts as null, which
// sends a save made without an edit down the POST path.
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
// Closing only removes the active class from the pop-up. The field values and currentId stay as
// they were until the next edit click overwrites them.
WriteLiteral(@"
document.getElementById(""closeButton"").addEventListener(""click"", function () {
    document.getElementById(""popup"").classList.remove(""active"");
});

// Düzenle butonuna tıklama işlemi
document.querySelectorAll("".edit"").forEach(button => {
    button.addEventListener(""click"", function () {
        const id = this.getAttribute(""data-id"");
        const title = this.getAttribute(""data-title"");
        const youtubeLink = this.getAttribute(""data-youtubeLink"");
        const answer3 = this.getAttribute(""data-answer3"");
        const answer1 = this.getAttribute(""data-answer1"");
        const answer2 = this.getAttribute(""data-answer2"");
        const question1 = this.getAttribute(""data-question1"");
        const question2 = this.getAttribute(""data-question2"");
        const question3 = this.getAttribute(""data-question3"");
        const description = this.getAttribute(""data-description"");
        const imageUrl = this.getAttribute(""data-image"");

         if (myEditor2) {
            myEditor2.s");
// The editor content is replaced only when the editor exists. If an edit click comes before the
// editor's promise resolves, the other fields fill but the editor keeps its current content.
// AddLogoFiles is page-wide so the save handler can read the file that Dropzone picked.
WriteLiteral(@"etData(description); // CKEditor'ı güncelle
        }

        // Formu güncelle
        document.getElementById(""title"").value = title;
        document.getElementById(""description"").value = description;
        document.getElementById(""youtubeLink"").value = youtubeLink;
        document.getElementById(""answer3"").value = answer3;
        document.getElementById(""answer1"").value = answer1;
        document.getElementById(""answer2"").value = answer2;
        document.getElementById(""question1"").value = question1;
        document.getElementById(""question2"").value = question2;
        document.getElementById(""question3"").value = question3;

        // Düzenleme işlemine ait ID'yi global değişkene aktar
        currentId = id;

        // Popup'ı aç
        document.getElementById(""popup"").classList.add(""active"");
    });
});

let AddLogoFiles = []; // Yüklenen dosyalar için global bir liste

var myDropzoneProfile1 = new Dropzone('#dpz-photos', {
    dictDefaultMessage: ""<p><b>Tıklayarak ");
// With autoProcessQueue false, Dropzone never uploads to its url; the file is only held in
// AddLogoFiles. Each addedfile replaces the array rather than appending, and removedfile empties
// it, so at most one file reaches the save handler.
WriteLiteral(@"yükleyin</b> veya sürükleyip bırakın.<br>SVG, PNG, JPG ya da GIF (max. 10MB)</p>"",
    url: ""/SubmitProperty"", // Burada yükleme yapılmıyor, sahte bir URL
    autoProcessQueue: false, // Otomatik gönderimi engelle
    addRemoveLinks: true,
    maxFiles: 1, // Sadece bir dosya yüklenebilir
    init: function () {
        this.on(""addedfile"", function (file) {
            AddLogoFiles = [file]; // Yüklenen dosyayı kaydet
        });

        this.on(""removedfile"", function (file) {
            AddLogoFiles = []; // Dosya kaldırıldığında listeyi temizle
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
    formData.append(""tit");
// All text fields are sent even when empty. currentId picks the verb and path: after editing
// record 7 on a page served from host h, the request is PUT //h:5090/api/whyus/7, otherwise POST
// //h:5090/api/whyus. The protocol-relative URL reuses the page's scheme.
WriteLiteral(@"le"", document.getElementById(""title"").value);
    formData.append(""youtubeLink"", document.getElementById(""youtubeLink"").value);
    formData.append(""answer3"", document.getElementById(""answer3"").value);
    formData.append(""answer2"", document.getElementById(""answer2"").value);
    formData.append(""answer1"", document.getElementById(""answer1"").value);
    formData.append(""question1"", document.getElementById(""question1"").value);
    formData.append(""question2"", document.getElementById(""question2"").value);
    formData.append(""question3"", document.getElementById(""question3"").value);

    formData.append(""description"", description2);

    // Eğer düzenleme yapılmışsa PUT isteği yapacağız
    const requestMethod = currentId ? ""PUT"" : ""POST"";
    const url = currentId ? `//${location.hostname}:5090/api/whyus/${currentId}` : `//${location.hostname}:5090/api/whyus`;

    // İstek gönder
    fetch(url, {
        method: requestMethod,
        body: formData // FormData formatında gönder
    })
        .then((resp");
// response.ok covers 2xx statuses only; any other status shows the error dialog and leaves the
// pop-up open with its data. On success, the form is reset after the dialog is confirmed, and the
// page is then reloaded so the table shows the stored values.
WriteLiteral(@"onse) => {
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
        })
        .catch(");
// The catch branch runs only when fetch itself rejects, such as on a network failure; HTTP error
// statuses are handled in the else branch above. The delete handler binds to every element with
// class btn-danger and asks for confirmation before doing anything.
WriteLiteral(@"(error) => {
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
                const deleteUrl = `//${location.hostname}:5090/api/whyus/${id}`;
             ");
// The DELETE request targets the same API path with the id read from the button's data-id, and the
// page reloads once the success dialog is confirmed.
WriteLiteral(@"   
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
// preventDefault is called straight after the dialog opens, so the button's default action never
// runs while the user is still deciding.
WriteLiteral(@"Swal.fire({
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
        /// The framework fills these injected properties when it activates the page, before
        /// ExecuteAsync runs; the default! initialisers only silence nullable warnings until then.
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
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<IEnumerable<Web.Models.WhyUsModel>> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// The static attributes are built once and shared by every instance: the id and class for
        /// the upload form, and the Dropzone script src.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("dpz-photos"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("dropzone"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "https://unpkg.com/dropzone@5/dist/min/dropzone.min.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag helper element currently being rendered. Begin replaces it
        /// and End restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created lazily on first access and bound to this page's
        /// writing-scope methods, so every tag helper element on the page shares a single instance.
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
        /// These fields hold the helper instances created for the current element; each
        /// CreateTagHelper call replaces the previous instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
    }
}
#pragma warning restore 1591
