<%@ Application Inherits="TelerikMvcApplication41.MvcApplication" %>
