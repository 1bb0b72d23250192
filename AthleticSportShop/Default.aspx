<%@ Page Title="Athletic Sport Shop" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="AthleticSportShop.Default" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2><asp:Label ID="Label3" runat="server" Text="New products"></asp:Label></h2>
    <asp:Repeater ID="rpNewProducts" runat="server" OnItemCommand="rpProducts_ItemCommand">
        <ItemTemplate>
            <p>
                <%# Eval("Descr") %> - <%# Eval("Price", "{0:0.00}") %> &euro;
                <asp:Button ID="btnAdd" runat="server" Text="Add to basket" CommandName="Add" CommandArgument='<%# Eval("ID") %>' />
                <asp:Button ID="btnBuy" runat="server" Text="Buy" CommandName="Buy" CommandArgument='<%# Eval("ID") %>' />
            </p>
        </ItemTemplate>
    </asp:Repeater>
    <h2><asp:Label ID="Label4" runat="server" Text="Top products"></asp:Label></h2>
    <asp:Repeater ID="rpTopProducts" runat="server" OnItemCommand="rpProducts_ItemCommand">
        <ItemTemplate>
            <p>
                <%# Eval("Descr") %> - <%# Eval("Price", "{0:0.00}") %> &euro;
                <asp:Button ID="btnAdd" runat="server" Text="Add to basket" CommandName="Add" CommandArgument='<%# Eval("ID") %>' />
                <asp:Button ID="btnBuy" runat="server" Text="Buy" CommandName="Buy" CommandArgument='<%# Eval("ID") %>' />
            </p>
        </ItemTemplate>
    </asp:Repeater>
</asp:Content>
