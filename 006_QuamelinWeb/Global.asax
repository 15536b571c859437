<%@ Application Codebehind="Global.asax.cs" Inherits="Quamelin.MvcApplication" Language="C#" %>
