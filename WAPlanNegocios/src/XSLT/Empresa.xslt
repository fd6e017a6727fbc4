<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Información de la empresa</title></head>
      <body>
        <h1>Información de la empresa</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <h2>Empresa</h2>
        <table border="1">
          <tr><th>Nombre</th><td><xsl:value-of select="Empresa/Nombre"/></td></tr>
          <tr><th>Actividad económica</th><td><xsl:value-of select="Empresa/ActividadEconomica"/></td></tr>
          <tr><th>Segmento del mercado</th><td><xsl:value-of select="Empresa/SegmentoDelMercado"/></td></tr>
          <tr><th>Ubicación geográfica</th><td><xsl:value-of select="Empresa/UbicacionGeografico"/></td></tr>
          <tr><th>Ventajas competitivas</th><td><xsl:value-of select="Empresa/VentajasCompetitivas"/></td></tr>
          <tr><th>Competencia</th><td><xsl:value-of select="Empresa/Competencia"/></td></tr>
          <tr><th>Observaciones</th><td><xsl:value-of select="Empresa/Observaciones"/></td></tr>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
