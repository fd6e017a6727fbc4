<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Gastos de venta</title></head>
      <body>
        <h1>Gastos de venta</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2>Gastos de venta como porcentaje de las ventas</h2>
        <xsl:choose>
          <xsl:when test="CostosDeVenta/Costo">
            <table border="1">
              <tr>
                <th>Gasto de venta</th>
                <th>Porcentaje de ventas</th>
                <th>Meses de crédito</th>
                <th>Descripción</th>
              </tr>
              <xsl:for-each select="CostosDeVenta/Costo">
                <tr>
                  <td><xsl:value-of select="Nombre"/></td>
                  <td align="right"><xsl:value-of select="format-number(Porcentaje * 100, '#,##0.00')"/> %</td>
                  <td align="right"><xsl:value-of select="MesesDeCredito"/></td>
                  <td><xsl:value-of select="Descripcion"/></td>
                </tr>
              </xsl:for-each>
            </table>
          </xsl:when>
          <xsl:otherwise>
            <p>Sin gastos de venta.</p>
          </xsl:otherwise>
        </xsl:choose>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
