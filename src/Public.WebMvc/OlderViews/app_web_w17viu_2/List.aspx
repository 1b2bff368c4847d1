<%@ Page Language="C#" 
         Title=""
         MasterPageFile="~/Views/Shared/Site.Master" 
         AutoEventWireup="false" 
         Inherits="System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketListViewData>" %>
<%@ Import Namespace="ReusableLibrary.Supplemental.Collections" %>
<%@ Import Namespace="Tickets.Interface.Models" %>
<%@ Import Namespace="ReusableLibrary.Web.Mvc" %>
<%@ Import Namespace="ReusableLibrary.Web.Mvc.Helpers" %>

<asp:Content ID="indexTitle" ContentPlaceHolderID="TitleContent" runat="server">
    Tickets List
</asp:Content>

<asp:Content ID="indexContent" ContentPlaceHolderID="MainContent" runat="server">

    <% if (!Model.Items.IsNullOrEmpty()) { %>
    <table border="1" cellspacing="0" cellpadding="5" class="list">
        <% Html.RenderPartial("ListHeader"); %>
        <tbody>
            <% Model.Items.ForEach(
                   item => { %>
            <tr>
                <% Html.RenderPartial("ListItem", item); %>
            </tr>
            <% },
               itemAlt => { %>
            <tr class="row-alternate">
                <% Html.RenderPartial("ListItem", itemAlt); %>
            </tr>
            <% }); %>
        </tbody>
    </table>
    <div class="pager">
        <%= Html.ListPager() %>
        <%= Html.ListPageSize() %>
    </div>
    <% } else { %>
    <%= Html.NoRecordsFound() %>
    <% } %>
    <p>
        <%= Html.ActionLink("Back", "Index") %>
    </p>

</asp:Content>
