<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Mercados</title></head>
      <body>
        <h1>Establecer mercados</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2>Mercados</h2>
        <table border="1">
          <tr><th>Código</th><th>Nombre</th><th>Descripción</th><th>Tipo de mercado</th><th>Moneda</th></tr>
          <xsl:for-each select="Mercados/Mercado">
            <tr>
              <td><xsl:value-of select="Codigo"/></td>
              <td><xsl:value-of select="Nombre"/></td>
              <td><xsl:value-of select="Descripcion"/></td>
              <td><xsl:value-of select="TipoMercado"/></td>
              <td><xsl:value-of select="/Salida/Monedas/Moneda[Codigo = current()/Moneda]/Nombre"/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
