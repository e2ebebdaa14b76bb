<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<p>Sorry, an error occurred while processing your request.</p>
