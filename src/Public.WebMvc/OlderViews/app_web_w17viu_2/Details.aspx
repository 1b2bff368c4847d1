<%@ Page Language="C#" 
         Title=""
         MasterPageFile="~/Views/Shared/Site.Master" 
         AutoEventWireup="false" 
         Inherits="System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketDetailsViewData>" %>
<%@ Import Namespace="Tickets.Interface.Models" %>

<asp:Content ID="detailsTitle" ContentPlaceHolderID="TitleContent" runat="server">
    Details
</asp:Content>

<asp:Content ID="detailsContent" ContentPlaceHolderID="MainContent" runat="server">
    <% Ticket ticket = Model.Details; %>
    <fieldset>
        <legend>Ticket Details</legend>
        <p>
            Ticket Id:
            <%= Html.Encode(ticket.TicketId.ToString("0000")) %>
            (<%= ticket.IsOpen ? "Open" : "Closed" %>)
        </p>
        <p>
            Type:
            <%= Html.Encode(ticket.TicketType.DisplayName) %>
        </p>
        <p>
            Assigned:
            <%= Html.Encode(ticket.AssignedTo) %>
        </p>
        <p>
            Opened:
            <%= Html.Encode(String.Format("{0:g}", ticket.OpenedOn)) %>
        </p>
        <p>
            Modified:
            <%= Html.Encode(String.Format("{0:g}", ticket.ModifiedOn)) %>
        </p>
        <p>
            Closed:
            <%= Html.Encode(ticket.ClosedOn != null ? String.Format("{0:g}", ticket.ClosedOn) : "N/A") %>
        </p>
        <p>
            Title:
            <%= Html.Encode(ticket.Title) %>
        </p>
        <p>
            <code>
                <%= Html.Encode(ticket.Description)%>
            </code>
        </p>
    </fieldset>
    <p>
        <%= Html.ActionLink("Back to Search", "Index") %>
    </p>
</asp:Content>
