<%@ Control Language="C#" 
            EnableViewState="false" 
            Inherits="System.Web.Mvc.ViewUserControl<Tickets.Interface.Models.TicketSearchResult>" %>
<td>
    <%= Html.ActionLink("View", "Details", new { id = Model.TicketId })%>
</td>
<td>
    <%= Html.Encode(Model.TicketId.ToString("0000")) %>
</td>
<td>
    <%= Html.Encode(Model.TicketType.DisplayName) %>
</td>
<td>
    <%= Html.Encode(Model.AssignedTo) %>
</td>
<td>
    <%= Html.Encode(Model.Title) %>
</td>
<td>
    <%= Model.IsOpen ? "Yes" : "No" %>
</td>
