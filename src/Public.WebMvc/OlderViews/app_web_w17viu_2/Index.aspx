<%@  Page Language="C#" 
          MasterPageFile="~/Views/Shared/Site.Master" 
          AutoEventWireup="false" 
          Inherits="System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketSearchViewData>" %>

<asp:Content ID="indexTitle" ContentPlaceHolderID="TitleContent" runat="server">
    Search Tickets
</asp:Content>

<asp:Content ID="indexContent" ContentPlaceHolderID="MainContent" runat="server">

    <%=ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(Html) %>

    <% using (Html.BeginForm("Search", "Tickets", FormMethod.Get)) {%>

    <fieldset>
        <legend>Search Tickets</legend>
        <p>
            <label for="title">
                Title:</label>
            <%= Html.TextBox("title", Model.Specification.Title) %>
            <%= Html.ValidationMessage("title") %>
        </p>
        <p>
            <label for="ticketTypeId">
                Type:</label>
            <%= Html.DropDownList("ticketTypeId", Model.TicketTypeSelectList)%>
            <%= Html.ValidationMessage("ticketTypeId")%>
        </p>
        <p>
            <%= Html.CheckBox("includeClosed", Model.Specification.IncludeClosed)%>
            <label class="inline" for="includeClosed">
                Include closed?</label>
        </p>
        <p>
            <input type="submit" value="Search" />
        </p>
    </fieldset>
    
    <% } %>

</asp:Content>
