<?xml version="1.0" encoding="UTF-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:template match="/Error">
    <html>
      <head><title>Error</title></head>
      <body>
        <h1>No se pudo completar el paso</h1>
        <p><xsl:value-of select="Mensaje"/></p>
        <h2>Detalle</h2>
        <pre><xsl:value-of select="Detalle"/></pre>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
