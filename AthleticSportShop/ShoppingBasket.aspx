<%@ Page Title="Shopping basket" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="ShoppingBasket.aspx.cs" Inherits="AthleticSportShop.ShoppingBasket" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Shopping basket</h2>
    <asp:Label ID="lblMessage" runat="server"></asp:Label>
    <asp:Repeater ID="rpBasket" runat="server" OnItemCommand="rpBasket_ItemCommand">
        <ItemTemplate>
            <p>
                <%# Eval("Descr") %> - <%# Eval("Price", "{0:0.00}") %> &euro;
                <asp:Button ID="btnRemove" runat="server" Text="Remove" CommandName="Remove" CommandArgument='<%# Eval("ID") %>' />
            </p>
        </ItemTemplate>
    </asp:Repeater>
    <p>Total: <asp:Label ID="lblTotal" runat="server"></asp:Label></p>
    <asp:Panel ID="pnlOrder" runat="server">
        Payment method:
        <asp:DropDownList ID="ddlPaymentMethods" runat="server" DataTextField="Descr" DataValueField="ID">
        </asp:DropDownList>
        <asp:Button ID="btnOrder" runat="server" Text="Order" OnClick="btnOrder_Click" />
    </asp:Panel>
</asp:Content>
