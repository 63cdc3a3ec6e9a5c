<%-- The SMS gateway's stand-in: its vcard web service. --%>
<%@ WebService Class="Gateway.vcard" %>
