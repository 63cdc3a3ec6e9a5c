<%-- The SMS gateway's stand-in: its Management web service. --%>
<%@ WebService Class="Gateway.Management" %>
