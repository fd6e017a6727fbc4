<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/ReporteProductos">
    <html>
      <head><title>Lista de productos/servicios</title></head>
      <body>
        <h1>Lista de productos/servicios</h1>
        <table border="1">
          <tr><th>Empresa</th><td><xsl:value-of select="Empresa/Nombre"/></td></tr>
          <tr><th>Actividad económica</th><td><xsl:value-of select="Empresa/ActividadEconomica"/></td></tr>
          <tr><th>Segmento del mercado</th><td><xsl:value-of select="Empresa/SegmentoDelMercado"/></td></tr>
          <tr><th>Ubicación geográfica</th><td><xsl:value-of select="Empresa/UbicacionGeografico"/></td></tr>
          <tr><th>Ventajas competitivas</th><td><xsl:value-of select="Empresa/VentajasCompetitivas"/></td></tr>
          <tr><th>Competencia</th><td><xsl:value-of select="Empresa/Competencia"/></td></tr>
          <tr><th>Observaciones</th><td><xsl:value-of select="Empresa/Observaciones"/></td></tr>
          <xsl:if test="MedidaDeVenta">
            <tr><th>Medida de venta</th><td><xsl:value-of select="MedidaDeVenta"/></td></tr>
          </xsl:if>
        </table>
        <h2>Monedas (factores de conversión)</h2>
        <table border="1">
          <tr>
            <th>Código</th>
            <th>Nombre</th>
            <th>Símbolo</th>
            <th>Tasa actual</th>
            <xsl:for-each select="Monedas/Moneda[1]/TasasAnuales/Tasa">
              <th>Año <xsl:value-of select="position()"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="Monedas/Moneda">
            <tr>
              <td><xsl:value-of select="Codigo"/></td>
              <td><xsl:value-of select="Nombre"/></td>
              <td><xsl:value-of select="Simbolo"/></td>
              <td align="right"><xsl:value-of select="format-number(TasaActual, '#,##0.00##')"/></td>
              <xsl:for-each select="TasasAnuales/Tasa">
                <td align="right"><xsl:value-of select="format-number(., '#,##0.00##')"/></td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
        <h2>Mercados</h2>
        <table border="1">
          <tr>
            <th>Código</th>
            <th>Nombre</th>
            <th>Descripción</th>
            <th>Tipo</th>
            <th>Moneda</th>
          </tr>
          <xsl:for-each select="Mercados/Mercado">
            <tr>
              <td><xsl:value-of select="Codigo"/></td>
              <td><xsl:value-of select="Nombre"/></td>
              <td><xsl:value-of select="Descripcion"/></td>
              <td><xsl:value-of select="TipoMercado"/></td>
              <td><xsl:value-of select="/ReporteProductos/Monedas/Moneda[Codigo = current()/Moneda]/Nombre"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <h2>Productos/servicios</h2>
        <xsl:for-each select="Productos/Producto">
          <h3><xsl:value-of select="position()"/>. <xsl:value-of select="Nombre"/></h3>
          <table border="1">
            <tr><th>Nombre</th><td><xsl:value-of select="Nombre"/></td></tr>
            <tr><th>Medida de venta</th><td><xsl:value-of select="MedidaDeVenta"/></td></tr>
            <tr><th>Descripción</th><td><xsl:value-of select="Descripcion"/></td></tr>
          </table>
          <h4>Mercados del producto/servicio</h4>
          <table border="1">
            <tr>
              <th>Mercado</th>
              <th>Moneda</th>
              <th>Precio</th>
              <th>Unidades anuales</th>
            </tr>
            <xsl:for-each select="Mercados/Mercado">
              <tr>
                <td><xsl:value-of select="/ReporteProductos/Mercados/Mercado[Codigo = current()/Mercado]/Nombre"/></td>
                <td><xsl:value-of select="/ReporteProductos/Monedas/Moneda[Codigo = current()/Moneda]/Nombre"/></td>
                <td align="right"><xsl:value-of select="format-number(Precio, '#,##0.00')"/></td>
                <td align="right"><xsl:value-of select="format-number(VentaUnidadesAnual, '#,##0.00')"/></td>
              </tr>
            </xsl:for-each>
          </table>
          <h4>Materias primas por unidad</h4>
          <table border="1">
            <tr>
              <th>Nombre</th>
              <th>Cantidad</th>
              <th>Unidad de medida</th>
              <th>Valor unitario</th>
              <th>Meses de crédito</th>
            </tr>
            <xsl:for-each select="MateriasPrimas/MateriaPrima">
              <tr>
                <td><xsl:value-of select="Nombre"/></td>
                <td align="right"><xsl:value-of select="format-number(Cantidad, '#,##0.00')"/></td>
                <td><xsl:value-of select="UnidadDeMedida"/></td>
                <td align="right"><xsl:value-of select="format-number(ValorUnitario, '#,##0.00')"/></td>
                <td align="right"><xsl:value-of select="MesesDeCredito"/></td>
              </tr>
            </xsl:for-each>
          </table>
          <xsl:if test="UnidadesAnuales/Item">
            <h4>Unidades anuales</h4>
            <xsl:call-template name="registros"><xsl:with-param name="filas" select="UnidadesAnuales/Item"/></xsl:call-template>
          </xsl:if>
          <xsl:if test="VentasAnuales/Item">
            <h4>Ventas anuales</h4>
            <xsl:call-template name="registros"><xsl:with-param name="filas" select="VentasAnuales/Item"/></xsl:call-template>
          </xsl:if>
          <xsl:if test="CostosAnuales/Item">
            <h4>Costos anuales</h4>
            <xsl:call-template name="registros"><xsl:with-param name="filas" select="CostosAnuales/Item"/></xsl:call-template>
          </xsl:if>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
  <xsl:template name="registros">
    <xsl:param name="filas"/>
    <table border="1">
      <tr>
        <th>Año</th>
        <th>Ene</th><th>Feb</th><th>Mar</th><th>Abr</th><th>May</th><th>Jun</th>
        <th>Jul</th><th>Ago</th><th>Sep</th><th>Oct</th><th>Nov</th><th>Dic</th>
        <th>Total año</th>
      </tr>
      <xsl:for-each select="$filas">
        <tr>
          <td><xsl:value-of select="Indice"/></td>
          <xsl:for-each select="Valores/Valor">
            <td align="right"><xsl:value-of select="format-number(., '#,##0.00')"/></td>
          </xsl:for-each>
          <td align="right"><xsl:value-of select="format-number(Subtotal, '#,##0.00')"/></td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
