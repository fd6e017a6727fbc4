<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Información financiera</title></head>
      <body>
        <h1>Información financiera</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2>Indicadores financieros (tasas anuales)</h2>
        <table border="1">
          <tr>
            <th>Código</th>
            <th>Nombre</th>
            <th>Sigla</th>
            <xsl:for-each select="Periodos/Periodo">
              <th><xsl:value-of select="Codigo"/> (<xsl:value-of select="Nombre"/>)</th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="IndicadoresFinancieros/Indicador">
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
</xsl:stylesheet>
