<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Salida">
    <html>
      <head><title>Cálculo de la inversión inicial</title></head>
      <body>
        <h1>Cálculo de la inversión inicial</h1>
        <table border="1">
          <tr><th>Proyecto</th><td><xsl:value-of select="Nombre"/></td></tr>
          <tr><th>Creación</th><td><xsl:value-of select="Creacion"/></td></tr>
          <tr><th>Años de proyección</th><td><xsl:value-of select="AnnosProyeccion"/></td></tr>
        </table>
        <xsl:apply-templates select="InversionInicial"/>
        <h2>Activos fijos</h2>
        <xsl:apply-templates select="ListaActivos/TipoActivo"/>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="InversionInicial">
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
    <h2>Inversión inicial</h2>
    <table border="1">
      <tr><th>N°</th><th>Concepto</th><th>Valor</th></tr>
      <xsl:for-each select="Inversiones/Item">
        <tr>
          <td><xsl:value-of select="Indice"/></td>
          <td><xsl:value-of select="Concepto"/></td>
          <td align="right"><xsl:value-of select="format-number(Valor, '#,##0.00')"/></td>
        </tr>
      </xsl:for-each>
      <tr><th colspan="2">Total inversiones</th><td align="right"><xsl:value-of select="format-number(TotalInversiones, '#,##0.00')"/></td></tr>
      <tr><th colspan="2">Saldo inicial de efectivo</th><td align="right"><xsl:value-of select="format-number(SaldoInicialEfectivo, '#,##0.00')"/></td></tr>
      <tr><th colspan="2">Capital inicial</th><td align="right"><xsl:value-of select="format-number(CapitalInicial, '#,##0.00')"/></td></tr>
    </table>
  </xsl:template>

  <xsl:template match="TipoActivo">
    <h3><xsl:value-of select="Nombre"/></h3>
    <p><xsl:value-of select="Descripcion"/></p>
    <xsl:for-each select="Activos/Activo">
      <table border="1">
        <tr><th colspan="5"><xsl:value-of select="Nombre"/></th></tr>
        <tr><th>Ítem</th><th>Descripción</th><th>Cantidad</th><th>Valor unitario</th><th>Total</th></tr>
        <xsl:for-each select="Items/Item">
          <tr>
            <td><xsl:value-of select="Nombre"/></td>
            <td><xsl:value-of select="Descripcion"/></td>
            <td align="right"><xsl:value-of select="format-number(Cantidad, '#,##0.00')"/></td>
            <td align="right"><xsl:value-of select="format-number(ValorUnitario, '#,##0.00')"/></td>
            <td align="right"><xsl:value-of select="format-number(Cantidad * ValorUnitario, '#,##0.00')"/></td>
          </tr>
        </xsl:for-each>
      </table>
      <br/>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
