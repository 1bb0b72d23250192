<%@ Page Title="Orders" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="Orders.aspx.cs" Inherits="AthleticSportShop.Admin.Orders" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Orders</h2>
    <table>
        <tr>
            <th><asp:Label ID="Label11" runat="server" Text="Order"></asp:Label></th>
            <th><asp:Label ID="Label6" runat="server" Text="Date"></asp:Label></th>
            <th><asp:Label ID="Label7" runat="server" Text="User"></asp:Label></th>
            <th><asp:Label ID="Label8" runat="server" Text="Status"></asp:Label></th>
            <th><asp:Label ID="Label9" runat="server" Text="Payment method"></asp:Label></th>
            <th><asp:Label ID="Label5" runat="server" Text="Total"></asp:Label></th>
        </tr>
        <asp:Repeater ID="rpOrders" runat="server" OnItemDataBound="rpOrders_ItemDataBound">
            <ItemTemplate>
                <tr>
                    <td><%# Eval("ID") %></td>
                    <td><%# Eval("DateInserted") %></td>
                    <td><%# Eval("User") %></td>
                    <td><%# Eval("Status") %></td>
                    <td><%# Eval("Method") %></td>
                    <td><asp:Label ID="lblTotal" runat="server"></asp:Label></td>
                </tr>
            </ItemTemplate>
        </asp:Repeater>
    </table>
</asp:Content>
