#!/usr/bin/env bash
# Makes the stand-in server's self-signed localhost certificate (cert/localhost.pem, cert/localhost.key)
# unless it is there already. Clients trust it through SSL_CERT_FILE=<this folder>/cert/localhost.pem.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p cert
if [ ! -f cert/localhost.pem ] || [ ! -f cert/localhost.key ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -addext "basicConstraints=critical,CA:TRUE" \
    -keyout cert/localhost.key -out cert/localhost.pem 2>/dev/null
fi
echo "$PWD/cert/localhost.pem"
