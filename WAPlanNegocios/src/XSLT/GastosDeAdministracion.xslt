<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Gastos de administración</title></head>
      <body>
        <h1>Gastos de administración</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <xsl:for-each select="GastosDeAdministracion/TipoGasto">
          <h2><xsl:value-of select="Nombre"/></h2>
          <table border="1">
            <tr><th>Rótulo</th><td><xsl:value-of select="Rotulo"/></td></tr>
            <tr><th>Descripción</th><td><xsl:value-of select="Descripcion"/></td></tr>
            <tr><th>Meses de crédito</th><td><xsl:value-of select="MesesDeCredito"/></td></tr>
          </table>
          <xsl:choose>
            <xsl:when test="Gastos/Gasto">
              <table border="1">
                <tr>
                  <th>Concepto</th>
                  <th>Cantidad</th>
                  <th>Valor unitario</th>
                  <th>Total mensual</th>
                </tr>
                <xsl:for-each select="Gastos/Gasto">
                  <tr>
                    <td><xsl:value-of select="Concepto"/></td>
                    <td align="right"><xsl:value-of select="format-number(Cantidad, '#,##0.00')"/></td>
                    <td align="right"><xsl:value-of select="format-number(ValorUnitario, '#,##0.00')"/></td>
                    <td align="right"><xsl:value-of select="format-number(Cantidad * ValorUnitario, '#,##0.00')"/></td>
                  </tr>
                </xsl:for-each>
              </table>
            </xsl:when>
            <xsl:otherwise>
              <p>Sin gastos.</p>
            </xsl:otherwise>
          </xsl:choose>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
