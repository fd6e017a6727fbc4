<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Nómina básica</title></head>
      <body>
        <h1>Nómina básica</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2>Costos mensuales</h2>
        <table border="1">
          <tr><th>Costo mensual de administración</th><td align="right"><xsl:value-of select="format-number(NominaBasica/CostoAdministrativaMensual, '#,##0.00')"/></td></tr>
          <tr><th>Costo mensual de producción</th><td align="right"><xsl:value-of select="format-number(NominaBasica/CostoProduccionMensual, '#,##0.00')"/></td></tr>
          <tr><th>Costo total mensual</th><td align="right"><xsl:value-of select="format-number(NominaBasica/TotalCosto, '#,##0.00')"/></td></tr>
        </table>
        <h2>Incrementos anuales</h2>
        <table border="1">
          <tr><th>Código</th><th>Período</th><th>Incremento administración (%)</th><th>Incremento producción (%)</th></tr>
          <xsl:for-each select="Periodos/Periodo">
            <xsl:variable name="pos" select="position()"/>
            <tr>
              <td><xsl:value-of select="Codigo"/></td>
              <td><xsl:value-of select="Nombre"/></td>
              <td align="right"><xsl:value-of select="format-number(/Salida/NominaBasica/IncrementosDeAdministracionAnuales/TasaIncremento[$pos] * 100, '#,##0.00')"/></td>
              <td align="right"><xsl:value-of select="format-number(/Salida/NominaBasica/IncrementosDeProduccionAnuales/TasaIncremento[$pos] * 100, '#,##0.00')"/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
