<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Financiamiento</title></head>
      <body>
        <h1>Financiamiento del negocio</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>

        <h2>Inversión</h2>
        <table border="1">
          <tr><th>Inversión a financiar</th><td align="right"><xsl:value-of select="format-number(InversionActivosFijos, '#,##0.00')"/></td></tr>
        </table>

        <h2>Capital propio</h2>
        <xsl:apply-templates select="CapitalPropio/Financiamiento"/>

        <h2>Préstamos</h2>
        <xsl:apply-templates select="Prestamos/Financiamiento"/>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="Financiamiento">
    <h3><xsl:value-of select="Nombre"/></h3>
    <table border="1">
      <tr>
        <th>Concepto</th>
        <th>Año</th>
        <th>Ene</th><th>Feb</th><th>Mar</th><th>Abr</th><th>May</th><th>Jun</th>
        <th>Jul</th><th>Ago</th><th>Sep</th><th>Oct</th><th>Nov</th><th>Dic</th>
        <th>Subtotal</th>
      </tr>
      <xsl:apply-templates select="Capital/Anual">
        <xsl:with-param name="concepto">Capital</xsl:with-param>
      </xsl:apply-templates>
      <xsl:apply-templates select="PagoACapital/PagoAnual">
        <xsl:with-param name="concepto">Pago a capital</xsl:with-param>
      </xsl:apply-templates>
      <xsl:apply-templates select="PagoAIntereses/PagoAnual">
        <xsl:with-param name="concepto">Pago a intereses</xsl:with-param>
      </xsl:apply-templates>
    </table>
  </xsl:template>

  <xsl:template match="Anual | PagoAnual">
    <xsl:param name="concepto"/>
    <xsl:variable name="indice" select="number(Indice)"/>
    <tr>
      <td><xsl:value-of select="$concepto"/></td>
      <td><xsl:value-of select="/Salida/Periodos/Periodo[position() = $indice]/Nombre"/></td>
      <xsl:for-each select="Valores/Valor">
        <td align="right"><xsl:value-of select="format-number(., '#,##0.00')"/></td>
      </xsl:for-each>
      <td align="right"><xsl:value-of select="format-number(Subtotal, '#,##0.00')"/></td>
    </tr>
  </xsl:template>
</xsl:stylesheet>
