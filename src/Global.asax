<%@ Application Inherits="BeldeTo.MvcApplication" %>
