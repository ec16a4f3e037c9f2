<%-- Stand-in for the national bank's exchange-rate web service. --%>
<%@ WebService Language="C#" Class="ExRates.Service" %>
