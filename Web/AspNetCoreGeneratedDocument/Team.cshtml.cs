/*
 * Renders the admin team page for a sequence of TeamModel records. It writes a DataTables table
 * with one row per member, whose edit and delete buttons carry the member's fields in data-*
 * attributes, and a popup holding a Dropzone upload form and a CKEditor description editor.
 * Browser scripts do the rest: add clears the popup and sets currentId to null, edit copies a
 * row's attributes in and sets currentId, save sends FormData to the Team API as POST or PUT, and
 * delete sends DELETE after confirmation. These scripts share currentId, AddLogoFiles and
 * myEditor2, and each success reloads the page so the rows are rendered again.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Admin_Team), @"mvc.1.0.view", @"/Views/Admin/Team.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System.Collections.Generic;
    #nullable restore
    /// <summary>
    /// The Identifier metadata names the same view path as the assembly attribute above, which is
    /// how this class is found when that view is requested. The RazorPage type argument makes Model
    /// an IEnumerable of TeamModel, and the row loop walks that sequence.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Admin/Team.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Admin_Team : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Web.Models.TeamModel>>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole response in document order: the heading and table header, one row per
        /// model item, the popup with its two tag-helper blocks, and then the inline scripts. It
        /// awaits only the tag helper runs and content setting; everything else is synchronous
        /// writing. Model must not be null, because the foreach would throw on it, while an empty
        /// sequence gives a tbody with no rows.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,2)-(3,1) 4 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"

    // The title goes into ViewData, which this page shares with any layout that renders around it.
    ViewData["Title"] = "IXTEDOR Team";

#line default
#line hidden
#nullable disable
            // DataTables needs every body row to have as many cells as this header, which is nine.
            // A column added here needs a matching td in the row loop.
            WriteLiteral(@"
<div class=""text-center"">
    <h1 class=""display-4 text-align-left"">Takım Yönetimi</h1>
       <button
          class=""flex ml-auto justify-center add items-center align-center bg-008 cursor-pointer py-12 px-16 border border-blue box-shadow-blue  text-white   rounded-8 text-font-600  text-14"">
            <img class=""w-24 h-24"" src=""/img-content/admin/icon/plus.svg"" alt=""arrow"" /><span class=""mx-2 text-white"">YeniOluştur</span>
        </button>
    <input type=""text"" id=""searchTitle"" placeholder=""Başlığa göre ara"" class=""form-control flex ml-auto mt-24"" style=""width: 300px; padding:12px; border-radius: 12px; border: none;"" />

    <table id=""TeamTable"" class=""table table-striped w-100 styled-table"">
        <thead>
            <tr>
                <th class=""text-align-center"">Resim</th>
                <th class=""text-align-center"">İsim</th>
                <th class=""text-align-center"">Role</th>
                <th class=""text-align-center"">Açıklama</th>
                <th class=""text-align-center"">Facebook Link</th>
                <th class=""text-align-center"">X Link</th>
                <th class=""text-align-center"">Instagram Link</th>
                <th class=""text-align-center"">Linkedin Link</th>
                <th class=""text-align-center"">İşlemler</th>
            </tr>
        </thead>
        <tbody>
");
#nullable restore
#line (28,14)-(77,5) 13 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
            // Rows are written in the order the model yields them. Paging, sorting and search then
            // happen in the browser on these rows.
            foreach (var team in Model)
            {

#line default
#line hidden
#nullable disable
            // Cells are written in the same order as the nine header columns: image, name, role,
            // description, four links and actions. DataTables addresses columns by index, and the
            // name search box relies on the name cell being index 1.
            WriteLiteral("                <tr class=\"text-align-center\">\r\n                    <td>\r\n                        <img class=\"object-cover\"");
            // The image src is built as "data:image/jpeg;base64," followed by ImageUrl. ImageUrl
            // must therefore hold base64 image data, not a link.
            BeginWriteAttribute("src", " src=\"", 1620, "\"", 1663, 2);
            // The 23 here is the length of the prefix text. The 2 passed to BeginWriteAttribute
            // counts the parts of the value, this prefix and ImageUrl, so adding a part means
            // changing that count as well.
            WriteAttributeValue("", 1626, "data:image/jpeg;base64,", 1626, 23, true);
#nullable restore
#line (32,48)-(32,64) 31 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// The literal prefix is written as it stands, while the model value is HTML-encoded because of the
// false flag.
WriteAttributeValue("", 1649, team.ImageUrl, 1649, 14, false);

#line default
#line hidden
#nullable disable
            // EndWriteAttribute writes the closing quote that was given to BeginWriteAttribute.
            // This finishes src before the remaining img attributes are written as literal text.
            EndWriteAttribute();
            // Width and height are fixed at 100, so every stored image is drawn at 100 by 100
            // pixels, with the object-cover class applied to the tag.
            WriteLiteral(" alt=\"Team Image\" width=\"100\" height=\"100\" />\r\n                    </td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line (34,52)-(34,65) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// Write HTML-encodes the value, so markup in names and other fields appears as text.
Write(team.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line (35,52)-(35,65) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// Role is encoded the same way as the name. A null role writes nothing and leaves an empty cell.
Write(team.Role);

#line default
#line hidden
#nullable disable
            // Exactly one of the two branches below writes a description cell, so each row keeps
            // nine cells whatever the description holds.
            WriteLiteral("</td>\r\n");
#nullable restore
#line (36,21)-(40,28) 21 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
                    // Only descriptions longer than 60 characters are cut. A 75-character text
                    // shows its first 60 characters followed by " ...", while a text of exactly 60
                    // is shown whole. A null description falls to the else branch.
                    if (team.Description != null && team.Description.Length > 60)
                    {

#line default
#line hidden
#nullable disable
            WriteLiteral("                      <td class=\"text-align-center\">");
#nullable restore
#line (38,55)-(38,87) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// Substring(0, 60) cannot run past the end here, because the guard above has already proved the
// length is over 60.
Write(team.Description.Substring(0, 60));

#line default
#line hidden
#nullable disable
            // The " ..." suffix is literal text written after the cut, so any long description
            // shows 64 characters in all, which is 60 plus the suffix. The 60 counts every
            // character of the stored value, including any tags the editor saved, and because
            // Write encodes, those tags appear as text.
            WriteLiteral(" ...</td>\r\n");
#nullable restore
#line (39,26)-(43,28) 21 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
                    }
                    else
                    {

#line default
#line hidden
#nullable disable
            // This branch takes null descriptions and those of 60 characters or fewer, writing
            // them in full.
            WriteLiteral("                       <td class=\"text-align-center\">");
#nullable restore
#line (42,54)-(42,72) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// Write returns without output for null, so a null description leaves this cell empty rather than
// throwing.
Write(team.Description);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n");
#nullable restore
#line (43,26)-(43,27) 21 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
                    }

#line default
#line hidden
#nullable disable
            // Each social link is written as plain encoded text inside its cell and not as an
            // anchor, so it is not clickable in the table.
            WriteLiteral("                    <td class=\"text-align-center\">");
#nullable restore
#line (44,52)-(44,74) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.FacebookLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line (45,52)-(45,66) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.XLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line (46,52)-(46,76) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.InstagramLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n                    <td class=\"text-align-center\">");
#nullable restore
#line (47,52)-(47,74) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.LinkedinLink);

#line default
#line hidden
#nullable disable
            // The edit script selects this button by its edit class to attach its click handler.
            // Its data-id carries team.Id, which becomes currentId and the last segment of the PUT
            // address.
            WriteLiteral(@"</td>
                    <td>
                        <button class=""btn btn-primary edit"" data-id=""");
#nullable restore
#line (49,75)-(49,83) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// The edit script reads these data-* attributes by name. HTML attribute names and getAttribute
// arguments both fold to lower case, so data-facebookLink matches whatever casing is used on
// either side. A rename still has to be made in both places.
Write(team.Id);

#line default
#line hidden
#nullable disable
            // Each data-* value goes through Write, so a double quote inside a field is encoded
            // and cannot end the attribute early.
            WriteLiteral("\" data-name=\"");
#nullable restore
#line (49,95)-(49,108) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.Name);

#line default
#line hidden
#nullable disable
            // data-role is read by the edit script and copied into the role input.
            WriteLiteral("\" data-role=\"");
#nullable restore
#line (49,120)-(49,133) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.Role);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-facebookLink=\"");
#nullable restore
#line (49,152)-(49,174) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.FacebookLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-xLink=\"");
#nullable restore
#line (49,189)-(49,203) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.XLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-instagramLink=\"");
#nullable restore
#line (49,234)-(49,258) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.InstagramLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-linkedinLink=\"");
#nullable restore
#line (49,277)-(49,299) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.LinkedinLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-description=\"");
#nullable restore
#line (49,322)-(49,340) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// The description is HTML-encoded inside the attribute, and getAttribute decodes it, so the editor
// receives the stored markup unchanged.
Write(team.Description);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-xLink=\"");
#nullable restore
#line (49,356)-(49,370) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.XLink);

#line default
#line hidden
#nullable disable
            // data-image repeats the base64 ImageUrl already used by the row image, so each row
            // carries the image data twice in the page.
            WriteLiteral("\" data-image=\"");
#nullable restore
#line (49,381)-(49,397) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.ImageUrl);

#line default
#line hidden
#nullable disable
            // The delete script selects every element with the btn-danger class. This class
            // therefore both styles the button and attaches the delete handler, and any other
            // element given it on this page would get the handler too.
            WriteLiteral(@""">Düzenle</button>
                        <button class=""btn btn-danger"" data-id=""");
#nullable restore
#line (50,67)-(50,75) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// The shown delete handler reads only data-id from this button.
Write(team.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-name=\"");
#nullable restore
#line (50,87)-(50,100) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-description=\"");
#nullable restore
#line (50,118)-(50,136) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.Description);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-xLink=\"");
#nullable restore
#line (50,152)-(50,166) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.XLink);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" data-image=\"");
#nullable restore
#line (50,177)-(50,193) 7 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
Write(team.ImageUrl);

#line default
#line hidden
#nullable disable
            // This literal closes the actions cell and the row, after which the loop moves on to
            // the next model item.
            WriteLiteral("\">sil</button>\r\n                    </td>\r\n                </tr>\r\n");
#nullable restore
#line (53,13)-(55,5) 13 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
            }

#line default
#line hidden
#nullable disable
            // The add and edit handlers show this popup by adding the active class, and the close
            // button and a successful save hide it by removing that class.
            WriteLiteral(@"        </tbody>
    </table>
</div>

<!-- Pop-up alanı -->
<div id=""popup"">
    <div class=""popup-content"" style=""    max-height: 800px;
    overflow-y: auto;"">
        
        <label>Resim Yükle:</label>
        ");
            // This form's id, dpz-photos, is set by the attribute fields below. The Dropzone setup
            // and the post-save reset both select "#dpz-photos", so the id must stay the same in
            // all three places.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60490865415d861d6736919cf3e4e56980c7f95c1213ddbc7c78b36469367ab214704", async() => {
            }
            );
            // Both form helpers are created for this block and added to the same execution
            // context, so RunAsync below processes them together on one form element.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            // RunAsync runs the added helpers against the form and fills the context's Output with
            // the rendered tag and its attributes.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // No tag helper replaced the content, so the form's own body, which is empty, is
            // rendered.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writing Output puts the finished form element into the page at this point, between
            // the upload label and the name field.
            Write(__tagHelperExecutionContext.Output);
            // Every Begin must be matched by this End, which brings back the outer writing scope
            // before the next literal is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The add, edit and save scripts look up these input ids with getElementById. The
            // description div is the element CKEditor is created on, and its toolbar is moved into
            // toolbar-container once creation resolves.
            WriteLiteral(@"

        <label for=""name"">İsim:</label>
        <input type=""text"" id=""name"" name=""name"" />

        <label for=""role"">Rol:</label>
        <input type=""text"" id=""role"" name=""role"" />

        <div id=""toolbar-container"">Açıklama</div>
        <div class=""generalCkeditorStyle mt--10""  id=""description""></div>

        <label for=""facebookLink"">Facebook Link:</label>
        <input type=""text"" id=""facebookLink"" name=""facebookLink"" />

        <label for=""xLink"">X Link:</label>
        <input type=""text"" id=""xLink"" name=""xLink"" />

        <label for=""instagramLink"">Instagram Link:</label>
        <input type=""text"" id=""instagramLink"" name=""instagramLink"" />

        <label for=""linkedinLink"">Linkedin Link:</label>
        <input type=""text"" id=""linkedinLink"" name=""linkedinLink"" />

        <button id=""saveButton"">Kaydet</button>
        <button id=""closeButton"">Kapat</button>
    </div>
</div>

<link rel=""stylesheet"" href=""https://unpkg.com/dropzone@5/dist/min/dropzone.min.css"" typ");
            // This literal finishes the stylesheet link tag begun at the end of the previous one,
            // and the two pieces form a single tag in the output.
            WriteLiteral("e=\"text/css\" />\r\n");
            // The Dropzone library tag comes before the inline script that calls new Dropzone.
            // Scripts run in document order, so it must stay ahead of that call.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60490865415d861d6736919cf3e4e56980c7f95c1213ddbc7c78b36469367ab217222", async() => {
            }
            );
            // A ScriptTagHelper is created for the Dropzone library tag. It runs in its own Begin
            // and End scope, separate from the form's.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
#nullable restore
#line (97,44)-(97,84) 1 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
// Src takes its value from __tagHelperAttribute_2, which holds the Dropzone library address.
__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_2.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // AppendVersion is set to true, and the call after it records the value under its
            // asp-append-version name in the context's attribute list, where the helper can see
            // it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = 
#nullable restore
#line (97,94)-(97,98) 21 "C:\Users\GALVOVO\Desktop\BriraVia-IXTEDOR-.NET-Sitesi\BriraVia-IXTEDOR-.NET-Sitesi\Web\Views\Admin\Team.cshtml"
                    true

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Runs the script helper, which produces the final script tag. That tag is written
            // before the CKEditor script and the inline code that uses Dropzone.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the outer writer, so the following literal is written after the
            // Dropzone script tag.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // CKEditor is loaded here, before the script that calls CKEDITOR.ClassicEditor.create.
            // The editor instance is kept in myEditor2 only after creation resolves, and the save
            // and edit handlers use it.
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
            // Each heading entry maps an editor model name to an h1 to h6 view element and a CSS
            // class. Paragraph has no view and stays the editor's default block.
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
            // myEditor2 stays undefined until the create promise resolves. Until then, the add
            // handler's ?. skips clearing the editor, and the save handler's ternary sends an
            // empty description. A failed create only logs the error, so myEditor2 stays undefined
            // for the life of the page.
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
        var table = $('#TeamTable').DataTable({
            language: {
                search: ""Tabloda Ara:"",
                lengthMenu: ""Her sayfada _MENU_ kayıt göster"",
                info: ""Toplam _TOTAL_ kayıttan _START_ - _END_ arası gösteriliyor"",
                paginate: {
                    first: ""İlk"",
                    last: ""Son"",
                    next: ");
            // pageLength 5 matches the first lengthMenu entry. The searchTitle box filters column
            // 1, which is the İsim (name) column, and draw repaints the table with that filter
            // applied together with the table's own search box.
            WriteLiteral(@"""Sonraki"",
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

document.getElementById(""closeButt");
            // These inline handlers run while the page is still being parsed, which is before the
            // DataTables setup inside $(document).ready. The selector therefore finds the edit
            // buttons of every row. The listeners stay on those row nodes when DataTables later
            // moves rows off the visible page, so edit still works after paging.
            WriteLiteral(@"on"").addEventListener(""click"", function () {
    document.getElementById(""popup"").classList.remove(""active"");
});

// Düzenle butonuna tıklama işlemi
document.querySelectorAll("".edit"").forEach(button => {
    button.addEventListener(""click"", function () {
        const id = this.getAttribute(""data-id"");
        const name = this.getAttribute(""data-name"");
        const role = this.getAttribute(""data-role"");
        const facebookLink = this.getAttribute(""data-facebookLink"");
        const xLink = this.getAttribute(""data-xLink"");
        const linkedinLink = this.getAttribute(""data-linkedinLink"");
        const instagramLink = this.getAttribute(""data-instagramLink"");
        const description = this.getAttribute(""data-description"");
        const imageUrl = this.getAttribute(""data-image"");

        if (myEditor2) {
            myEditor2.setData(description); // CKEditor'ı güncelle
        }

        // Formu güncelle
        document.getElementById(""name"").value = name;
        document.");
            // The edit handler sets currentId only after filling the inputs. From then until add
            // is clicked or the page reloads, save sends a PUT for that id, and closing the popup
            // does not reset currentId.
            WriteLiteral(@"getElementById(""description"").value = description;
        document.getElementById(""role"").value = role;
        document.getElementById(""facebookLink"").value = facebookLink;
        document.getElementById(""xLink"").value = xLink;
        document.getElementById(""linkedinLink"").value = linkedinLink;
        document.getElementById(""instagramLink"").value = instagramLink;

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
    maxFiles: 1, // Sadece bir dosy");
            // Each addedfile event replaces AddLogoFiles with a one-item array, and removedfile
            // empties it, so the array never holds more than one file. Because autoProcessQueue is
            // false, Dropzone never sends to its own url, and the file leaves the page only
            // through the save handler's FormData.
            WriteLiteral(@"a yüklenebilir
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
    formData.append(""name"", document.getElementById(""name"").value);
    formData.append(""role"", document.getElementById(""role"").value);
    formData.append(""facebookLink"", document.getElementById(""facebookLink"").value);
    formData.append(""xLink"", document.getElementById(""xLink"").value);
    formD");
            // currentId comes from getAttribute, so it is a string. An Id of 0 arrives as "0",
            // which is truthy and gives a PUT to /api/Team/0, while null gives a POST to
            // /api/Team. The address begins with //, so it keeps the page's scheme and host but
            // always uses port 5090. fetch sets the multipart Content-Type and boundary from the
            // FormData, and a file part is present only when a file was chosen.
            WriteLiteral(@"ata.append(""linkedinLink"", document.getElementById(""linkedinLink"").value);
    formData.append(""instagramLink"", document.getElementById(""instagramLink"").value);
    formData.append(""description"", description2);
    // Eğer düzenleme yapılmışsa PUT isteği yapacağız
    const requestMethod = currentId ? ""PUT"" : ""POST"";
    const url = currentId ? `//${location.hostname}:5090/api/Team/${currentId}` : `//${location.hostname}:5090/api/Team`;

    // İstek gönder
    fetch(url, {
        method: requestMethod,
        body: formData // FormData formatında gönder
    })
        .then((response) => {
            if (response.ok) {
                Swal.fire({
                    icon: ""success"",
                    title: ""Başarılı"",
                    text: ""Başarıyla kaydedildi!"",
                    confirmButtonText: ""Tamam""
                }).then(() => {
                    // Popup'ı kapat ve formu sıfırla
                    document.getElementById(""popup"").classList.remove(""active"");
              ");
            // The reset below clears the inputs, the editor and the Dropzone.
            // window.location.reload then renders the table again from the server, so a new or
            // changed member appears only after that reload.
            WriteLiteral(@"      document.getElementById(""name"").value = """";
                    myEditor2?.setData(""""); // CKEditor içeriğini sıfırla
                    document.getElementById(""instagramLink"").value = """";
                    document.getElementById(""linkedinLink"").value = """";
                    document.getElementById(""xLink"").value = """";
                    document.getElementById(""facebookLink"").value = """";
                    document.getElementById(""role"").value = """";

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
        .catch((error) => {
            console.error(""Error:"", error);
            Swal.fire({");
            // fetch rejects only when no response arrives, as with a network failure. A response
            // with an error status still resolves and goes to the else branch above.
            WriteLiteral(@"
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
                const deleteUrl = `//${location.hostname}:5090/api/Team/${id}`;
                
                fetch(deleteUrl, {
                    method: ""DELETE""
     ");
            // A successful delete waits for its dialog to be closed before reloading, so the
            // removed row stays in the table until then. Error statuses show the delete-specific
            // message, while network failures reach the catch below.
            WriteLiteral(@"           })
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
                    Swal.fire({
                        icon: ""error"",
                        title: ");
            // preventDefault runs at once, before the dialog is answered. The DELETE is sent only
            // if the user confirms, and cancelling sends nothing.
            WriteLiteral("\"Hata\",\r\n                        text: \"Bir hata meydana geldi!\",\r\n                        confirmButtonText: \"Tamam\"\r\n                    });\r\n                });\r\n            }\r\n        });\r\n        event.preventDefault();\r\n    });\r\n});\r\n\r\n</script>\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the framework when the page is activated, before
        /// ExecuteAsync runs.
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
        /// Html is typed to the same IEnumerable of TeamModel as the page model, so its helpers see
        /// that model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<Web.Models.TeamModel>> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Stays null until the property below is first read, which happens at the first tag helper
        /// Begin call.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and then reused for every tag helper block on
        /// the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The manager receives this page's StartTagHelperWritingScope and
                    // EndTagHelperWritingScope. Through them, each Begin sends output into a
                    // buffer for the tag helper body, and each End returns output to the page's
                    // writer.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each helper field holds the instance for the block being rendered, and every block
        /// assigns a new one from CreateTagHelper before using it.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        /// <summary>
        /// Holds the context returned by Begin until the matching End replaces it with the outer
        /// one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is created with the page and serves both tag helper blocks.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// These attributes give the upload form the dpz-photos id and dropzone class that the
        /// upload script depends on.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("dpz-photos"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("dropzone"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// This address is copied into the ScriptTagHelper's Src. It loads the same library whose
        /// stylesheet is linked just before the script tag.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "https://unpkg.com/dropzone@5/dist/min/dropzone.min.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
