<%@ Page Title="About us" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="AboutUs.aspx.cs" Inherits="AthleticSportShop.AboutUs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>About us</h2>
    <p>Athletic Sport Shop sells shoes, clothing and equipment for football, basketball, tennis and running.</p>
</asp:Content>
