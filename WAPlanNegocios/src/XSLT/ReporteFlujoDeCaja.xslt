<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/FlujoDeCaja">
    <html>
      <head><title>Flujo de caja</title></head>
      <body>
        <h1>Flujo de caja</h1>
        <table border="1">
          <tr><th>Empresa</th><td><xsl:value-of select="Empresa/Nombre"/></td></tr>
          <tr><th>Meses de ventas a crédito</th><td><xsl:value-of select="MesesDeVentasACredito"/></td></tr>
        </table>
        <xsl:for-each select="FlujosDeCajaAnual/FlujoDeCajaAnual">
          <h2><xsl:value-of select="Periodo/Codigo"/> (<xsl:value-of select="Periodo/Nombre"/>)</h2>
          <table border="1">
            <tr><th><xsl:value-of select="PorcentajeVentasACredito/Nombre"/> (<xsl:value-of select="PorcentajeVentasACredito/Sigla"/>)</th>
              <td align="right"><xsl:value-of select="format-number(PorcentajeVentasACredito/Tasa * 100, '#,##0.00')"/> %</td></tr>
            <tr><th>Saldo inicial del año</th><td align="right"><xsl:value-of select="format-number(SaldoInicialAnual, '#,##0.00')"/></td></tr>
            <tr><th>Saldo final del año</th><td align="right"><xsl:value-of select="format-number(SaldoFinalAnual, '#,##0.00')"/></td></tr>
            <tr><th>Ventas a crédito que se cobran el año siguiente</th>
              <td align="right">
                <xsl:for-each select="VentasACredito/double">
                  <xsl:if test="position() &gt; 1">; </xsl:if>
                  <xsl:value-of select="format-number(., '#,##0.00')"/>
                </xsl:for-each>
              </td></tr>
          </table>
          <br/>
          <table border="1">
            <tr>
              <th>Concepto</th>
              <th>Ene</th><th>Feb</th><th>Mar</th><th>Abr</th><th>May</th><th>Jun</th>
              <th>Jul</th><th>Ago</th><th>Sep</th><th>Oct</th><th>Nov</th><th>Dic</th>
              <th>Total año</th>
            </tr>
            <xsl:for-each select="SaldoInicialFlujoDeEfectivo"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:call-template name="seccion"><xsl:with-param name="titulo">Ingresos de efectivo</xsl:with-param></xsl:call-template>
            <xsl:for-each select="IngresosDeEfectivo/Item"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="TotalIngresosDeEfectivo"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="SaldoDisponibleDeEfectivo"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:call-template name="seccion"><xsl:with-param name="titulo">Egresos de efectivo</xsl:with-param></xsl:call-template>
            <xsl:for-each select="EgresosDeEfectivo/Item"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="TotalEgresosDeEfectivo"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="FlujoDeEfectivoDeOperacion"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:call-template name="seccion"><xsl:with-param name="titulo">Ingresos de financiamiento</xsl:with-param></xsl:call-template>
            <xsl:for-each select="IngresosDeFinanciamiento/Item"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="TotalIngresosDeFinanciamiento"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:call-template name="seccion"><xsl:with-param name="titulo">Egresos de financiamiento</xsl:with-param></xsl:call-template>
            <xsl:for-each select="EgresosDeFinanciamiento/Item"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="TotalEgresosDeFinanciamiento"><xsl:call-template name="fila"/></xsl:for-each>
            <xsl:for-each select="SaldoFinalFlujoDeEfectivo"><xsl:call-template name="fila"/></xsl:for-each>
          </table>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
  <xsl:template name="seccion">
    <xsl:param name="titulo"/>
    <tr><th colspan="14" align="left"><xsl:value-of select="$titulo"/></th></tr>
  </xsl:template>
  <xsl:template name="fila">
    <tr>
      <td><xsl:value-of select="Concepto"/></td>
      <xsl:for-each select="Valores/Valor">
        <td align="right"><xsl:value-of select="format-number(., '#,##0.00')"/></td>
      </xsl:for-each>
      <td align="right"><xsl:value-of select="format-number(Subtotal, '#,##0.00')"/></td>
    </tr>
  </xsl:template>
</xsl:stylesheet>
