#!/usr/bin/env bash
# Makes the TLS certificate of the bridge stand-in (no key is kept in the repo): a self-signed
# certificate for localhost and 127.0.0.1 (the client checks the name against the Dev's address;
# Mono matches an address only against a DNS entry, so 127.0.0.1 is listed as IP and as DNS),
# as bridge.crt (PEM, for the machine's trust store), bridge.key and bridge.p12 (PKCS#12 for the
# stand-in, with the legacy PBE-SHA1-3DES encryption: Mono cannot read OpenSSL 3's default).
#   usage: make-cert.sh <output dir> [p12 password, default "bridge"]
# Let the machine trust it (as root), so the client validates it for real:
#   cp <dir>/bridge.crt /usr/local/share/ca-certificates/bridge-standin.crt
#   update-ca-certificates && cert-sync /etc/ssl/certs/ca-certificates.crt
set -euo pipefail
dir="${1:?output dir}"
pass="${2:-bridge}"
mkdir -p "$dir"
openssl req -x509 -newkey rsa:2048 -nodes -days 825 -sha256 -subj "/CN=localhost" \
  -addext "subjectAltName=DNS:localhost,IP:127.0.0.1,DNS:127.0.0.1" \
  -addext "extendedKeyUsage=serverAuth" \
  -keyout "$dir/bridge.key" -out "$dir/bridge.crt" 2>/dev/null
openssl pkcs12 -export -in "$dir/bridge.crt" -inkey "$dir/bridge.key" -out "$dir/bridge.p12" \
  -passout "pass:$pass" -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
echo "$dir/bridge.crt $dir/bridge.p12"
