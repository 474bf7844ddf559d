/*
 * Stands in for the relay server (ClientInformation.SOCKET_ENDPOINT, reached through the
 * socketEndpoint appSetting) and for the host of the update file (the updateCheckUrl appSetting).
 * Node with socket.io 4 on 127.0.0.1, port from env RELAY_PORT (default 3000).
 *
 * create-session (FormMain.ConnectAndListen) carries base64("<base64 live url>|<platform>|<auth>").
 * An auth of Licensor.GenerateAuthAnonymous's form "anonymous.<t>.<md5>" gets connector_connected
 * {roomId: "<platform>_<n>_<m>"}; any other auth is refused, as by a licence server, with
 * connector_disconnect "E004 ...".
 * stdin, one JSON object a line, is emitted to every accepted session:
 *   {"event": "gift", "data": {"userId": "...", "userName": "...", "type": "gift", ...}}
 *   {"event": "stream_end"}
 *   {"event": "connector_disconnect", "data": "E007 ..."}
 * HTTP: GET /tools/ping.txt answers "pong!"; GET /files/updates.txt serves the file named by env
 * UPDATE_FILE (default updates.txt beside this file: version on the first line, changelog below).
 */
const http = require('http');
const fs = require('fs');
const path = require('path');
const readline = require('readline');
const { Server } = require('socket.io');

const port = parseInt(process.env.RELAY_PORT || '3000', 10);
const updateFile = process.env.UPDATE_FILE || path.join(__dirname, 'updates.txt');
const sessions = new Set();
let sessionCount = 0;

const server = http.createServer((req, res) => {
  const url = req.url.split('?')[0];
  if (req.method === 'GET' && url === '/tools/ping.txt') {
    res.writeHead(200, { 'Content-Type': 'text/plain' });
    res.end('pong!');
  } else if (req.method === 'GET' && url === '/files/updates.txt') {
    fs.readFile(updateFile, (err, data) => {
      res.writeHead(err ? 404 : 200, { 'Content-Type': 'text/plain; charset=utf-8' });
      res.end(err ? 'not found' : data);
    });
  } else {
    res.writeHead(404, { 'Content-Type': 'text/plain' });
    res.end('not found');
  }
});

const io = new Server(server);

io.on('connection', (socket) => {
  socket.on('create-session', (sessionData) => {
    const fields = Buffer.from(String(sessionData || ''), 'base64').toString('utf8').split('|');
    const liveUrl = Buffer.from(fields[0] || '', 'base64').toString('utf8');
    const platform = fields[1] || '';
    const auth = fields[2] || '';

    if (fields.length === 3 && liveUrl && platform && /^anonymous\.\d+\.[0-9A-Fa-f]{32}$/.test(auth)) {
      sessionCount++;
      const roomId = `${platform}_${sessionCount}_${Date.now()}`;
      sessions.add(socket);
      console.log(`session ${roomId} ${liveUrl}`);
      socket.emit('connector_connected', { roomId });
    } else {
      console.log(`refused ${platform} ${liveUrl}`);
      socket.emit('connector_disconnect', 'E004 License key is not valid');
    }
  });
  socket.on('disconnect', () => sessions.delete(socket));
});

readline.createInterface({ input: process.stdin }).on('line', (line) => {
  if (!line.trim()) {
    return;
  }
  let msg;
  try {
    msg = JSON.parse(line);
  } catch (e) {
    console.error(`bad line: ${e.message}`);
    return;
  }
  if (!msg || typeof msg.event !== 'string') {
    console.error('bad line: no "event"');
    return;
  }
  for (const socket of sessions) {
    if (msg.data === undefined) {
      socket.emit(msg.event);
    } else {
      socket.emit(msg.event, msg.data);
    }
  }
  console.log(`sent ${msg.event} to ${sessions.size}`);
});

server.listen(port, '127.0.0.1', () => {
  console.log(`relay listening on http://127.0.0.1:${port}`);
});
