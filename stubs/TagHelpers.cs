// Stand-in for the Vcp Bootstrap tag helpers.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal;

public enum VcpModalButtons { Save = 1, Cancel = 2 }

[HtmlTargetElement("vcp-modal"), HtmlTargetElement("vcp-modal-header"), HtmlTargetElement("vcp-modal-body"), HtmlTargetElement("vcp-modal-footer")]
[HtmlTargetElement("vcp-row"), HtmlTargetElement("vcp-column"), HtmlTargetElement("vcp-table")]
public class VcpContainerTagHelper : TagHelper
{
    public IHtmlContent Title { get; set; }
    public VcpModalButtons Buttons { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "div";
        if (Title != null) output.PreContent.AppendHtml(Title);
        if (Buttons.HasFlag(VcpModalButtons.Save)) output.PostContent.AppendHtml("<button>Save</button>");
        if (Buttons.HasFlag(VcpModalButtons.Cancel)) output.PostContent.AppendHtml("<button type=\"button\">Cancel</button>");
    }
}

public class VcpInputTagHelper(IHtmlGenerator generator) : InputTagHelper(generator)
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = "input";
        base.Process(context, output);
    }
}
