<%@ Page Language="C#" MasterPageFile="SiteMaster.master" AutoEventWireup="true" CodeFile="Default.aspx.cs" Inherits="Admin_Default" Theme="Admin" Title="EmusikMail" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" Runat="Server" >
    <div id="PGLogo" style=" OVERFLOW: hidden; WIDTH: 150px; HEIGHT: 150px; TEXT-ALIGN: center; float:left;">
        <asp:Image ID="ImgPGLogo" runat="server" AlternateText='<%# this.Profile.SelectedCampaign.Name + " Logo" %>' 
            Width="145px" 
            ImageUrl="<%# this.Profile.SelectedCampaign.GetLogoFileName() %>"/>        
    </div>
    <div id="divHome">Welcome <%: this.Profile.BarUser.FirstName %>!<br /><br />
    Temp Hi there! I have not yet figured out what to put in this space. Sorry to disaoint you all =(
    </div>
</asp:Content>
