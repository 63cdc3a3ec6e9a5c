<%-- The SMS gateway's stand-in: its Send web service. --%>
<%@ WebService Class="Gateway.Send" %>
