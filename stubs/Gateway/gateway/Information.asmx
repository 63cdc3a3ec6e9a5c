<%-- The SMS gateway's stand-in: its Information web service. --%>
<%@ WebService Class="Gateway.Information" %>
