<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Materia prima</title></head>
      <body>
        <h1>Materia prima por producto/servicio</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <xsl:for-each select="Productos/Producto">
          <h2><xsl:value-of select="Nombre"/></h2>
          <p>Medida de venta: <xsl:value-of select="MedidaDeVenta"/></p>
          <xsl:choose>
            <xsl:when test="MateriasPrimas/MateriaPrima">
              <table border="1">
                <tr>
                  <th>Materia prima</th>
                  <th>Cantidad por unidad vendida</th>
                  <th>Unidad de medida</th>
                  <th>Valor unitario</th>
                  <th>Costo por unidad vendida</th>
                  <th>Meses de crédito</th>
                </tr>
                <xsl:for-each select="MateriasPrimas/MateriaPrima">
                  <tr>
                    <td><xsl:value-of select="Nombre"/></td>
                    <td align="right"><xsl:value-of select="format-number(Cantidad, '#,##0.00')"/></td>
                    <td><xsl:value-of select="UnidadDeMedida"/></td>
                    <td align="right"><xsl:value-of select="format-number(ValorUnitario, '#,##0.00')"/></td>
                    <td align="right"><xsl:value-of select="format-number(Cantidad * ValorUnitario, '#,##0.00')"/></td>
                    <td align="right"><xsl:value-of select="MesesDeCredito"/></td>
                  </tr>
                </xsl:for-each>
              </table>
            </xsl:when>
            <xsl:otherwise>
              <p>Sin materias primas.</p>
            </xsl:otherwise>
          </xsl:choose>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
