<%@ Application Inherits="SampleAntiForgery.MvcApplication" %>
