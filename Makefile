src/bin/AddStorage.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^
run: src/bin/AddStorage.dll
	fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:src & nginx -p $(CURDIR)/ -c nginx.conf
