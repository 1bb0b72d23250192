<%@ Page Title="Search results" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="Results.aspx.cs" Inherits="AthleticSportShop.Results" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Search results: <asp:Literal ID="litSearch" runat="server" Mode="Encode"></asp:Literal></h2>
    <asp:Repeater ID="rpResults" runat="server" OnItemCommand="rpResults_ItemCommand">
        <ItemTemplate>
            <p>
                <%# Eval("Descr") %> - <%# Eval("Price", "{0:0.00}") %> &euro;
                <asp:Button ID="btnAdd" runat="server" Text="Add to basket" CommandName="Add" CommandArgument='<%# Eval("ID") %>' />
                <asp:Button ID="btnBuy" runat="server" Text="Buy" CommandName="Buy" CommandArgument='<%# Eval("ID") %>' />
            </p>
        </ItemTemplate>
    </asp:Repeater>
</asp:Content>
