<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Parámetros de ventas</title></head>
      <body>
        <h1>Parámetros de ventas</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>

        <h2>Ventas a crédito</h2>
        <table border="1">
          <tr><th>Meses de ventas a crédito</th><td><xsl:value-of select="MesesDeVentasACredito"/></td></tr>
        </table>

        <h2>Porcentaje mensual de ventas</h2>
        <table border="1">
          <xsl:call-template name="encabezadoMeses"/>
          <xsl:for-each select="PorcentajeVentas/Registro">
            <xsl:variable name="indice" select="number(Indice)"/>
            <tr>
              <td><xsl:value-of select="/Salida/Periodos/Periodo[position() = $indice]/Nombre"/></td>
              <xsl:for-each select="Valores/Valor">
                <td align="right"><xsl:value-of select="format-number(. * 100, '#,##0.00')"/> %</td>
              </xsl:for-each>
              <td align="right"><xsl:value-of select="format-number(Subtotal * 100, '#,##0.00')"/> %</td>
            </tr>
          </xsl:for-each>
        </table>

        <h2>Otros impuestos</h2>
        <table border="1">
          <xsl:call-template name="encabezadoMeses"/>
          <xsl:for-each select="OtrosImpuestos/RegistroDetalle">
            <xsl:variable name="indice" select="number(Indice)"/>
            <tr>
              <td><xsl:value-of select="/Salida/Periodos/Periodo[position() = $indice]/Nombre"/></td>
              <xsl:for-each select="Valores/Valor">
                <td align="right"><xsl:value-of select="format-number(., '#,##0.00')"/></td>
              </xsl:for-each>
              <td align="right"><xsl:value-of select="format-number(Subtotal, '#,##0.00')"/></td>
            </tr>
          </xsl:for-each>
        </table>

        <h2>Indicadores para ventas</h2>
        <table border="1">
          <tr>
            <th>Código</th>
            <th>Indicador</th>
            <th>Sigla</th>
            <xsl:for-each select="Periodos/Periodo">
              <th><xsl:value-of select="Nombre"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="IndicadoresParaVentas/Indicador">
            <tr>
              <td><xsl:value-of select="Codigo"/></td>
              <td><xsl:value-of select="Nombre"/></td>
              <td><xsl:value-of select="Sigla"/></td>
              <xsl:for-each select="TasasAnuales/Tasa">
                <td align="right"><xsl:value-of select="format-number(. * 100, '#,##0.00')"/> %</td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>

  <xsl:template name="encabezadoMeses">
    <tr>
      <th>Año</th>
      <th>Ene</th><th>Feb</th><th>Mar</th><th>Abr</th><th>May</th><th>Jun</th>
      <th>Jul</th><th>Ago</th><th>Sep</th><th>Oct</th><th>Nov</th><th>Dic</th>
      <th>Total</th>
    </tr>
  </xsl:template>
</xsl:stylesheet>
