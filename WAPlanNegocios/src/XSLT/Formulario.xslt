<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Formulario ejecutivo</title></head>
      <body>
        <h1>Formulario ejecutivo</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2><xsl:value-of select="DimensionarProyecto/Descripcion"/></h2>
        <xsl:for-each select="DimensionarProyecto/Temas/Item">
          <h3><xsl:value-of select="Titulo"/></h3>
          <p><xsl:value-of select="Descripcion"/></p>
          <table border="1">
            <tr><th>Subtema</th><th>Chequeo</th><th>Observaciones</th></tr>
            <xsl:for-each select="Subtemas/Item">
              <tr>
                <td><xsl:value-of select="Titulo"/></td>
                <td>
                  <xsl:choose>
                    <xsl:when test="Chequeo = 'true'">Sí</xsl:when>
                    <xsl:otherwise>No</xsl:otherwise>
                  </xsl:choose>
                </td>
                <td><xsl:value-of select="Observaciones"/></td>
              </tr>
            </xsl:for-each>
          </table>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
