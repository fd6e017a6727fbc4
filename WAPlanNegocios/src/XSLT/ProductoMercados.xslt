<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Productos/servicios en el mercado</title></head>
      <body>
        <h1>Productos/servicios en el mercado</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <xsl:for-each select="Productos/Producto">
          <h2><xsl:value-of select="Nombre"/></h2>
          <table border="1">
            <tr><th>Mercado</th><th>Moneda</th><th>Precio</th><th>Unidades anuales</th></tr>
            <xsl:for-each select="Mercados/Mercado">
              <tr>
                <td><xsl:value-of select="/Salida/Mercados/Mercado[Codigo = current()/Mercado]/Nombre"/></td>
                <td><xsl:value-of select="/Salida/Monedas/Moneda[Codigo = current()/Moneda]/Nombre"/></td>
                <td><xsl:value-of select="format-number(Precio, '#,##0.00')"/></td>
                <td><xsl:value-of select="format-number(VentaUnidadesAnual, '#,##0.00')"/></td>
              </tr>
            </xsl:for-each>
          </table>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
