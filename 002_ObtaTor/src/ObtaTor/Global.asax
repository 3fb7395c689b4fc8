<%@ Application Codebehind="Global.asax.cs" Inherits="ObtaTor.MvcApplication" Language="C#" %>
