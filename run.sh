fastcgi-mono-server4 /applications=/:src/testproj /socket=tcp:9000 &
exec caddy run
