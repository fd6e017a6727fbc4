<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Ventas">
    <html>
      <head><title>Proyección de ventas anuales</title></head>
      <body>
        <h1>Proyección de ventas anuales</h1>
        <table border="1">
          <tr><th>Empresa</th><td><xsl:value-of select="Empresa/Nombre"/></td></tr>
        </table>
        <h2>Indicadores (tasas anuales)</h2>
        <table border="1">
          <tr>
            <th>Indicador</th>
            <xsl:for-each select="Periodos/Periodo">
              <th><xsl:value-of select="Codigo"/> (<xsl:value-of select="Nombre"/>)</th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="PAV | IA">
            <tr>
              <td><xsl:value-of select="Nombre"/> (<xsl:value-of select="Sigla"/>)</td>
              <xsl:for-each select="TasasAnuales/Tasa">
                <td align="right"><xsl:value-of select="format-number(. * 100, '#,##0.00')"/> %</td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
        <xsl:for-each select="VentasAnuales/VentaAnual">
          <h2><xsl:value-of select="Periodo/Codigo"/> (<xsl:value-of select="Periodo/Nombre"/>)</h2>
          <table border="1">
            <tr><th><xsl:value-of select="ProyeccionAnualVentas/Nombre"/> (<xsl:value-of select="ProyeccionAnualVentas/Sigla"/>)</th>
              <td align="right"><xsl:value-of select="format-number(ProyeccionAnualVentas/Tasa * 100, '#,##0.00')"/> %</td></tr>
            <tr><th><xsl:value-of select="InflacionAnual/Nombre"/> (<xsl:value-of select="InflacionAnual/Sigla"/>)</th>
              <td align="right"><xsl:value-of select="format-number(InflacionAnual/Tasa * 100, '#,##0.00')"/> %</td></tr>
          </table>
          <h3>Porcentaje mensual de ventas</h3>
          <table border="1">
            <xsl:call-template name="encabezado"/>
            <tr>
              <td>Porcentaje de ventas</td>
              <td></td>
              <xsl:for-each select="PorcentajeVentas/Valores/Valor">
                <td align="right"><xsl:value-of select="format-number(. * 100, '#,##0.00')"/> %</td>
              </xsl:for-each>
              <td align="right"><xsl:value-of select="format-number(PorcentajeVentas/Subtotal * 100, '#,##0.00')"/> %</td>
            </tr>
          </table>
          <h3>Unidades por producto/servicio</h3>
          <table border="1">
            <xsl:call-template name="encabezado"/>
            <xsl:for-each select="UnidadesPorProducto/Item">
              <xsl:call-template name="fila"/>
            </xsl:for-each>
            <xsl:for-each select="TotalUnidades">
              <xsl:call-template name="fila"><xsl:with-param name="concepto">TOTAL UNIDADES</xsl:with-param></xsl:call-template>
            </xsl:for-each>
          </table>
          <h3>Ventas por producto/servicio</h3>
          <table border="1">
            <xsl:call-template name="encabezado"/>
            <xsl:for-each select="VentasProductos/Item">
              <xsl:call-template name="fila"/>
            </xsl:for-each>
            <xsl:for-each select="TotalVentas">
              <xsl:call-template name="fila"><xsl:with-param name="concepto">TOTAL VENTAS</xsl:with-param></xsl:call-template>
            </xsl:for-each>
          </table>
        </xsl:for-each>
        <h2>Total de ventas de todos los años</h2>
        <table border="1">
          <xsl:call-template name="encabezado"/>
          <xsl:for-each select="TotalVentas">
            <xsl:call-template name="fila"/>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
  <xsl:template name="encabezado">
    <tr>
      <th>Concepto</th>
      <th>Medida</th>
      <th>Ene</th><th>Feb</th><th>Mar</th><th>Abr</th><th>May</th><th>Jun</th>
      <th>Jul</th><th>Ago</th><th>Sep</th><th>Oct</th><th>Nov</th><th>Dic</th>
      <th>Total año</th>
    </tr>
  </xsl:template>
  <xsl:template name="fila">
    <xsl:param name="concepto" select="Concepto"/>
    <tr>
      <td><xsl:value-of select="$concepto"/></td>
      <td><xsl:value-of select="UnidadMedida"/></td>
      <xsl:for-each select="Valores/Valor">
        <td align="right"><xsl:value-of select="format-number(., '#,##0.00')"/></td>
      </xsl:for-each>
      <td align="right"><xsl:value-of select="format-number(Subtotal, '#,##0.00')"/></td>
    </tr>
  </xsl:template>
</xsl:stylesheet>
