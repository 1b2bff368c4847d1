<%@ Control Language="C#" 
            EnableViewState="false" 
            Inherits="System.Web.Mvc.ViewUserControl" %>
<%@ OutputCache Duration="900" VaryByParam="none" Shared="true" %>
<tr>
    <th>
    </th>
    <th>
        Ticket Id
    </th>
    <th>
        Type
    </th>
    <th>
        Assigned To
    </th>
    <th>
        Title
    </th>
    <th>
        Open?
    </th>
</tr>
