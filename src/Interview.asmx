<%@ WebService Language="C#" CodeBehind="Interview.asmx.cs" Class="LanlaVex.Interview" %>
